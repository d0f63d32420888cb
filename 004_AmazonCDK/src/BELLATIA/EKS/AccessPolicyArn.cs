/*
 * Class for an EKS access policy ARN, backed by a JavaScript object; it has only protected
 * constructors, so instances come from subclasses or the jsii runtime.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EKS
{
    /// <summary>Represents an Amazon EKS Access Policy ARN.</summary>
    [JsiiClass(nativeType: typeof(AccessPolicyArn), fullyQualifiedName: "bellatia-cdk-lib.bellatia_eks.AccessPolicyArn")]
    public class AccessPolicyArn : DeputyBase
    {
        protected AccessPolicyArn(ByRefValue reference): base(reference)
        {
        }

        protected AccessPolicyArn(DeputyProps props): base(props)
        {
        }
    }
}
