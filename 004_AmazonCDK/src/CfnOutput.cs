/*
 * Wraps a CloudFormation template output as a Construct. Its protected constructors accept an
 * existing jsii reference or subclass DeputyProps.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK
{
    /// <summary>An output of a CloudFormation template.</summary>
    [JsiiClass(nativeType: typeof(CfnOutput), fullyQualifiedName: "bellatia-cdk-lib.CfnOutput")]
    public class CfnOutput : Constructs.Construct
    {
        protected CfnOutput(ByRefValue reference): base(reference)
        {
        }

        protected CfnOutput(DeputyProps props): base(props)
        {
        }
    }
}
