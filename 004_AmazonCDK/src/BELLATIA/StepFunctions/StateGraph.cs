/*
 * Managed handle for a jsii-side graph of connected states. State.WhenBoundToGraph receives an
 * instance of it, and only subclasses or the runtime can create one.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.StepFunctions
{
    /// <summary>A collection of connected states.</summary>
    [JsiiClass(nativeType: typeof(StateGraph), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions.StateGraph")]
    public class StateGraph : DeputyBase
    {
        protected StateGraph(ByRefValue reference): base(reference)
        {
        }

        protected StateGraph(DeputyProps props): base(props)
        {
        }
    }
}
