/*
 * Wraps a CloudFormation template hook as a Construct. Its protected constructors take an existing
 * jsii reference or subclass DeputyProps.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK
{
    /// <summary>A hook of a CloudFormation template.</summary>
    [JsiiClass(nativeType: typeof(CfnHook), fullyQualifiedName: "bellatia-cdk-lib.CfnHook")]
    public class CfnHook : Constructs.Construct
    {
        protected CfnHook(ByRefValue reference): base(reference)
        {
        }

        protected CfnHook(DeputyProps props): base(props)
        {
        }
    }
}
