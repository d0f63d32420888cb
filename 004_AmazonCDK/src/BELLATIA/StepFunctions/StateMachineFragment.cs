/*
 * Abstract base for reusable groups of states that can be chained like a single state. A subclass
 * must supply the state where the fragment begins and the states where it ends. Unlike in State,
 * both properties are abstract, so the .NET subclass provides them rather than the runtime.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.StepFunctions
{
    /// <summary>Base class for reusable state machine fragments.</summary>
    [JsiiClass(nativeType: typeof(StateMachineFragment), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions.StateMachineFragment")]
    public abstract class StateMachineFragment : Constructs.Construct, IChainable
    {
        protected StateMachineFragment(ByRefValue reference): base(reference)
        {
        }

        protected StateMachineFragment(DeputyProps props): base(props)
        {
        }

        /// <summary>
        /// Abstract with no body, so each subclass decides which INextable states continue the
        /// chain after the fragment.
        /// </summary>
        [JsiiProperty(name: "endStates", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.INextable\"},\"kind\":\"array\"}}")]
        public abstract INextable[] EndStates
        {
            get;
        }

        [JsiiProperty(name: "startState", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.State\"}")]
        public abstract State StartState
        {
            get;
        }
    }
}
