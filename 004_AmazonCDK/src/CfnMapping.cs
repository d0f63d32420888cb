/*
 * Wraps a CloudFormation template mapping as a Construct. Instances come only from an existing
 * jsii reference or from subclass DeputyProps.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK
{
    /// <summary>A mapping of a CloudFormation template.</summary>
    [JsiiClass(nativeType: typeof(CfnMapping), fullyQualifiedName: "bellatia-cdk-lib.CfnMapping")]
    public class CfnMapping : Constructs.Construct
    {
        protected CfnMapping(ByRefValue reference): base(reference)
        {
        }

        protected CfnMapping(DeputyProps props): base(props)
        {
        }
    }
}
