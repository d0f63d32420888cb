/*
 * Wraps a CloudFormation template parameter as a Construct. It is built only through a jsii
 * reference or through DeputyProps passed from a subclass.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK
{
    /// <summary>A parameter of a CloudFormation template.</summary>
    [JsiiClass(nativeType: typeof(CfnParameter), fullyQualifiedName: "bellatia-cdk-lib.CfnParameter")]
    public class CfnParameter : Constructs.Construct
    {
        protected CfnParameter(ByRefValue reference): base(reference)
        {
        }

        protected CfnParameter(DeputyProps props): base(props)
        {
        }
    }
}
