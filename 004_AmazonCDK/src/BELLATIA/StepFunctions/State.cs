/*
 * Abstract base for states, backed by an object in the jsii runtime. Each method and property
 * forwards to the JavaScript implementation rather than computing anything in .NET. Subclasses can
 * override the virtual members; the base versions pass the call through the runtime.
 */
using Amazon.JSII.Runtime.Deputy;
using Newtonsoft.Json.Linq;

namespace Amazon.CDK.BELLATIA.StepFunctions
{
    /// <summary>Base class for all other state classes.</summary>
    [JsiiClass(nativeType: typeof(State), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions.State")]
    public abstract class State : Constructs.Construct, IChainable
    {
        protected State(ByRefValue reference): base(reference)
        {
        }

        protected State(DeputyProps props): base(props)
        {
        }

        [JsiiMethod(name: "toStateJson", returnsJson: "{\"type\":{\"primitive\":\"json\"}}", parametersJson: "[{\"name\":\"topLevelQueryLanguage\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.QueryLanguage\"}}]")]
        public virtual JObject ToStateJson(QueryLanguage? topLevelQueryLanguage = null)
        {
            // Passes the optional top-level query language to the runtime, declared with type
            // QueryLanguage, and returns the rendered state as a JSON object. A null argument is
            // forwarded as-is.
            return InvokeInstanceMethod<JObject>(new System.Type[]{typeof(QueryLanguage)}, new object?[]{topLevelQueryLanguage})!;
        }

        /// <summary>
        /// Protected, so only subclasses call or override it. The result comes back from the
        /// runtime as a string array.
        /// </summary>
        [JsiiMethod(name: "validateState", returnsJson: "{\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}}")]
        protected virtual string[] ValidateState()
        {
            return InvokeInstanceMethod<string[]>(new System.Type[]{}, new object?[]{})!;
        }

        [JsiiMethod(name: "whenBoundToGraph", parametersJson: "[{\"name\":\"graph\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.StateGraph\"}}]")]
        protected virtual void WhenBoundToGraph(StateGraph graph)
        {
            // Forwards the graph to the runtime along with its declared type, so the call matches
            // the jsii signature. Nothing is returned.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(StateGraph)}, new object?[]{graph});
        }

        [JsiiProperty(name: "endStates", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.INextable\"},\"kind\":\"array\"}}")]
        public virtual INextable[] EndStates
        {
            // Read from the runtime on each access; the trailing ! asserts that the array is
            // non-null.
            get => GetInstanceProperty<INextable[]>()!;
        }
    }
}
