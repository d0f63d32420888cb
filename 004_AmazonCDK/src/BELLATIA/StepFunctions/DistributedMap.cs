using System.ComponentModel;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618,CS1591

namespace Amazon.CDK.BELLATIA.StepFunctions
{
    /// <summary>Define a Distributed Map state in the state machine.</summary>
    [JsiiClass(nativeType: typeof(DistributedMap), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions.DistributedMap", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"docs\":{\"summary\":\"Descriptive identifier for this chainable.\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.DistributedMapProps\"}}]")]
    public class DistributedMap : MapBase, INextable
    {
        /// <summary>Returns true if the given object is a Distributed Map state.</summary>
        /// <param name="x">-</param>
        /// <remarks>stability: Stable</remarks>
        [JsiiMethod(name: "isDistributedMap", returnsJson: "{\"type\":{\"primitive\":\"boolean\"}}", parametersJson: "[{\"name\":\"x\",\"type\":{\"primitive\":\"any\"}}]")]
        public static bool IsDistributedMap(object x)
        {
            // Checked on the JavaScript side, so it also recognizes objects that never had a C#
            // wrapper.
            return InvokeStaticMethod<bool>(typeof(DistributedMap), new System.Type[]{typeof(object)}, new object?[]{x})!;
        }

        /// <summary>Define a Distributed Map state in JSONata in which items are processed in separate, parallel child workflow executions, and has its own event history.</summary>
        /// <param name="scope">-</param>
        /// <param name="id">Descriptive identifier for this chainable.</param>
        /// <param name="props">-</param>
        /// <remarks>stability: Stable</remarks>
        [JsiiMethod(name: "jsonata", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.DistributedMap\"}}", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.DistributedMapJsonataProps\"}}]")]
        public static Amazon.CDK.BELLATIA.StepFunctions.DistributedMap Jsonata(Constructs.Construct scope, string id, IDistributedMapJsonataProps? props = null)
        {
            // JSONata variant; props of the JSONata-specific type make the state use that query
            // language.
            return InvokeStaticMethod<DistributedMap>(typeof(DistributedMap), new System.Type[]{typeof(Constructs.Construct), typeof(string), typeof(IDistributedMapJsonataProps)}, new object?[]{scope, id, props})!;
        }

        /// <summary>Define a Distributed Map state in JSONPath in which items are processed in separate, parallel child workflow executions, and has its own event history.</summary>
        /// <param name="scope">-</param>
        /// <param name="id">Descriptive identifier for this chainable.</param>
        /// <param name="props">-</param>
        /// <remarks>stability: Stable</remarks>
        [JsiiMethod(name: "jsonPath", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.DistributedMap\"}}", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.DistributedMapJsonPathProps\"}}]")]
        public static Amazon.CDK.BELLATIA.StepFunctions.DistributedMap JsonPath(Constructs.Construct scope, string id, IDistributedMapJsonPathProps? props = null)
        {
            // JSONPath variant of the factory; otherwise the same as Jsonata.
            return InvokeStaticMethod<DistributedMap>(typeof(DistributedMap), new System.Type[]{typeof(Constructs.Construct), typeof(string), typeof(IDistributedMapJsonPathProps)}, new object?[]{scope, id, props})!;
        }

        /// <param name="scope">-</param>
        /// <param name="id">Descriptive identifier for this chainable.</param>
        /// <param name="props">-</param>
        /// <remarks>stability: Stable</remarks>
        public DistributedMap(Constructs.Construct scope, string id, IDistributedMapProps? props = null) : base(new DeputyProps(new object?[]{scope, id, props}))
        {
        }

        /// <summary>
        /// Used by the runtime to wrap an existing JavaScript instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected DistributedMap(Amazon.JSII.Runtime.Deputy.ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lets subclasses forward constructor arguments to the JavaScript side.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected DistributedMap(Amazon.JSII.Runtime.Deputy.DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <summary>Add a Catch to this state.</summary>
        /// <remarks>
        /// Catchers will be evaluated in the order they are added. A catcher that matches the
        /// any of the inputs will be taken and execution will be diverted to that state.
        /// </remarks>
        /// <param name="handler">-</param>
        /// <param name="props">-</param>
        /// <remarks>stability: Stable</remarks>
        [JsiiMethod(name: "addCatch", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.DistributedMap\"}}", parametersJson: "[{\"name\":\"handler\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.IChainable\"}},{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.CatchProps\"}}]")]
        public virtual Amazon.CDK.BELLATIA.StepFunctions.DistributedMap AddCatch(IChainable handler, ICatchProps? props = null)
        {
            // Order of calls matters: catchers are evaluated in the order added. Returns this
            // state so calls can be chained.
            return InvokeInstanceMethod<DistributedMap>(new System.Type[]{typeof(IChainable), typeof(ICatchProps)}, new object?[]{handler, props})!;
        }

        /// <summary>Add a retrier to this state.</summary>
        /// <remarks>
        /// Retriers will be evaluated in the order they are added. The first one
        /// that matches the error will be followed, and the rest will be ignored.
        /// </remarks>
        /// <param name="props">-</param>
        /// <remarks>stability: Stable</remarks>
        [JsiiMethod(name: "addRetry", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.DistributedMap\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.RetryProps\"}}]")]
        public virtual Amazon.CDK.BELLATIA.StepFunctions.DistributedMap AddRetry(IRetryProps? props = null)
        {
            // Order of calls matters: the first retrier that matches the error wins and later ones
            // are ignored. Returns this state for chaining.
            return InvokeInstanceMethod<DistributedMap>(new System.Type[]{typeof(IRetryProps)}, new object?[]{props})!;
        }

        /// <remarks>
        /// Note that Distributed Map cannot be included in Parallel state or another Distributed Map.
        /// </remarks>
        /// <param name="processor">-</param>
        /// <param name="config">-</param>
        /// <remarks>stability: Stable</remarks>
        [JsiiMethod(name: "itemProcessor", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.DistributedMap\"}}", parametersJson: "[{\"name\":\"processor\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.IChainable\"}},{\"name\":\"config\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.ProcessorConfig\"}}]")]
        public virtual Amazon.CDK.BELLATIA.StepFunctions.DistributedMap ItemProcessor(IChainable processor, IProcessorConfig? config = null)
        {
            // The processor must not contain a Parallel state or another Distributed Map; returns
            // this state for chaining.
            return InvokeInstanceMethod<DistributedMap>(new System.Type[]{typeof(IChainable), typeof(IProcessorConfig)}, new object?[]{processor, config})!;
        }

        /// <remarks>stability: Stable</remarks>
        [JsiiMethod(name: "toStateJson", returnsJson: "{\"type\":{\"primitive\":\"json\"}}", parametersJson: "[{\"name\":\"stateMachineQueryLanguage\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.QueryLanguage\"}}]")]
        public override Newtonsoft.Json.Linq.JObject ToStateJson(QueryLanguage? stateMachineQueryLanguage = null)
        {
            // A null language means the state follows whatever the caller passes from the state
            // machine, as decided on the JavaScript side.
            return InvokeInstanceMethod<Newtonsoft.Json.Linq.JObject>(new System.Type[]{typeof(QueryLanguage)}, new object?[]{stateMachineQueryLanguage})!;
        }

        /// <summary>Validate this state.</summary>
        /// <remarks>stability: Stable</remarks>
        [JsiiMethod(name: "validateState", returnsJson: "{\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}}")]
        protected override string[] ValidateState()
        {
            // Returns the validation error messages; an empty array means the state is valid.
            return InvokeInstanceMethod<string[]>(new System.Type[]{}, new object?[]{})!;
        }

        /// <summary>Called when this state is (first) bound to the graph.</summary>
        /// <param name="graph">-</param>
        /// <remarks>stability: Stable</remarks>
        [JsiiMethod(name: "whenBoundToGraph", parametersJson: "[{\"name\":\"graph\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.StateGraph\"}}]")]
        protected override void WhenBoundToGraph(StateGraph graph)
        {
            // Runs when the state is first bound to a graph, giving the JavaScript side a chance
            // to register the state's item processor with that graph.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(StateGraph)}, new object?[]{graph});
        }
    }
}
