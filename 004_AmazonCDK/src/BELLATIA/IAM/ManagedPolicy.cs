/*
 * Exposes the managed-policy class as a resource with only protected constructors, so instances
 * come from subclasses or the jsii runtime.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.IAM
{
    /// <summary>Managed policy.</summary>
    [JsiiClass(nativeType: typeof(ManagedPolicy), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iam.ManagedPolicy")]
    public class ManagedPolicy : Amazon.CDK.Resource
    {
        protected ManagedPolicy(ByRefValue reference): base(reference)
        {
        }

        protected ManagedPolicy(DeputyProps props): base(props)
        {
        }
    }
}
