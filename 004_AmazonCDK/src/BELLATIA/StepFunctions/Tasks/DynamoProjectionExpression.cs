/*
 * Handle on a runtime-side projection-expression object. Its protected constructors are reachable
 * only from derived classes or through reflection.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.StepFunctions.Tasks
{
    /// <summary>Class to generate projection expression.</summary>
    [JsiiClass(nativeType: typeof(DynamoProjectionExpression), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.DynamoProjectionExpression")]
    public class DynamoProjectionExpression : DeputyBase
    {
        /// <summary>
        /// Wraps a runtime object that already exists.
        /// </summary>
        protected DynamoProjectionExpression(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Has the runtime create a new object from the given props.
        /// </summary>
        protected DynamoProjectionExpression(DeputyProps props): base(props)
        {
        }
    }
}
