/*
 * Stands in for a StateMachineFragment created in the jsii runtime when no .NET subclass matches
 * it. It overrides the start-state and end-state members so that each read is forwarded to the
 * runtime object through GetInstanceProperty.
 */
using Amazon.CDK.BELLATIA.IAM;
using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;
using Amazon.JSII.Runtime;
using Newtonsoft.Json.Linq;
using System.Runtime.CompilerServices;
namespace Amazon.CDK.BELLATIA.StepFunctions
{
    /// <summary>
    /// A reusable fragment of a state machine with a start state and end states.
    /// </summary>
    [JsiiTypeProxy(typeof(StateMachineFragment), "bellatia-cdk-lib.bellatia_stepfunctions.StateMachineFragment")]
    internal sealed class StateMachineFragmentProxy : Amazon.CDK.BELLATIA.StepFunctions.StateMachineFragment
    {
        private StateMachineFragmentProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// This property is required. The "!" only tells the compiler that the array is non-null;
        /// it adds no run-time check.
        /// </summary>
        [JsiiProperty("endStates", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.INextable\"},\"kind\":\"array\"}}", false, false)]
        public override Amazon.CDK.BELLATIA.StepFunctions.INextable[] EndStates
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.StepFunctions.INextable[]>()!;
        }

        /// <summary>
        /// The start state comes back as the State type, so an object with no matching .NET class
        /// can arrive as a StateProxy.
        /// </summary>
        [JsiiProperty("startState", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.State\"}", false, false)]
        public override Amazon.CDK.BELLATIA.StepFunctions.State StartState
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.StepFunctions.State>()!;
        }
    }
}
