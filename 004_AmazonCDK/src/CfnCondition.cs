/*
 * Wraps a CloudFormation template condition as a Construct. Only the protected constructors exist,
 * for an existing jsii reference or subclass-built DeputyProps.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK
{
    /// <summary>A condition of a CloudFormation template.</summary>
    [JsiiClass(nativeType: typeof(CfnCondition), fullyQualifiedName: "bellatia-cdk-lib.CfnCondition")]
    public class CfnCondition : Constructs.Construct
    {
        protected CfnCondition(ByRefValue reference): base(reference)
        {
        }

        protected CfnCondition(DeputyProps props): base(props)
        {
        }
    }
}
