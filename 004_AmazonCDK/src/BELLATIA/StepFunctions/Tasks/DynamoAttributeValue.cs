/*
 * Handle on a runtime-side attribute-value object. Its protected constructors either wrap an
 * existing runtime reference or pass new props, and only derived classes or reflection can call
 * them.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.StepFunctions.Tasks
{
    /// <summary>Represents the data for an attribute.</summary>
    [JsiiClass(nativeType: typeof(DynamoAttributeValue), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.DynamoAttributeValue")]
    public class DynamoAttributeValue : DeputyBase
    {
        protected DynamoAttributeValue(ByRefValue reference): base(reference)
        {
        }

        protected DynamoAttributeValue(DeputyProps props): base(props)
        {
        }
    }
}
