/*
 * Every member of this abstract state class forwards to the JavaScript implementation through the
 * JSII runtime, so no state logic runs in C#. Constructors pack their arguments into DeputyProps
 * or wrap an existing reference. Methods call InvokeInstanceMethod with matching type and value
 * arrays, and properties call GetInstanceProperty. The nested _Proxy supplies a concrete type for
 * instances that come back from JavaScript.
 */
using Amazon.CDK.BELLATIA.CloudWatch;
using Amazon.JSII.Runtime.Deputy;
using Constructs;
using Newtonsoft.Json.Linq;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;


namespace Amazon.CDK.BELLATIA.StepFunctions
{
    /// <summary>Base class for Map and Parallel state, which have similar amounts of shared functionality.</summary>
    [JsiiClass(nativeType: typeof(MapBase), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions.MapBase", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"docs\":{\"summary\":\"Descriptive identifier for this chainable.\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.MapBaseProps\"}}]")]
    public abstract class MapBase : State, INextable
    {
        /// <param name="scope">-</param>
        /// <param name="id">Descriptive identifier for this chainable.</param>
        /// <param name="props">-</param>
        protected MapBase(Construct scope, string id, IMapBaseProps? props = null): base(_MakeDeputyProps(scope, id, props))
        {
        }

        /// <summary>
        /// Packs the arguments in the order scope, id, props to match the parameter order declared
        /// in the JsiiClass attribute. The array is object?[] because props defaults to null and is
        /// passed through unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        static DeputyProps _MakeDeputyProps(Construct scope, string id, IMapBaseProps? props = null) => new DeputyProps(new object?[]{scope, id, props});

        /// <summary>
        /// Wraps an object that already exists on the JavaScript side instead of creating a new
        /// one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected MapBase(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lets subclasses supply their own prepared DeputyProps and skip _MakeDeputyProps.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected MapBase(DeputyProps props): base(props)
        {
        }

        /// <summary>Continue normal execution with the given state.</summary>
        /// <param name="next"></param>
        [JsiiMethod(name: "next", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.Chain\"}}", parametersJson: "[{\"name\":\"next\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.IChainable\"}}]")]
        public virtual Chain Next(IChainable next)
        {
            // The Type array must line up one-to-one with the value array so the runtime can map
            // next to the single IChainable parameter.
            return InvokeInstanceMethod<Chain>(new System.Type[]{typeof(IChainable)}, new object[]{next});
        }

        /// <summary>
        /// Overrides State.ToStateJson. A null topLevelQueryLanguage is passed as-is because the
        /// parameter is optional in the JSII signature.
        /// </summary>
        [JsiiMethod(name: "toStateJson", returnsJson: "{\"type\":{\"primitive\":\"json\"}}", parametersJson: "[{\"name\":\"topLevelQueryLanguage\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.QueryLanguage\"}}]")]
        public override JObject ToStateJson(QueryLanguage? topLevelQueryLanguage = null)
        {
            // typeof(QueryLanguage) is listed even when the value is null, which keeps the
            // argument slot typed.
            return InvokeInstanceMethod<JObject>(new System.Type[]{typeof(QueryLanguage)}, new object?[]{topLevelQueryLanguage});
        }

        /// <summary>Validate this state.</summary>
        [JsiiMethod(name: "validateState", returnsJson: "{\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}}")]
        protected override string[] ValidateState()
        {
            // Takes no arguments, so both arrays are empty. The result is an array of strings, per
            // returnsJson.
            return InvokeInstanceMethod<string[]>(new System.Type[]{}, new object[]{});
        }

        /// <summary>Continuable states of this Chainable.</summary>
        [JsiiProperty(name: "endStates", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.INextable\"},\"kind\":\"array\"}}")]
        public override INextable[] EndStates
        {
            // The ! only silences the nullable warning because the JSII property is non-optional.
            // There is no runtime null check.
            get => GetInstanceProperty<INextable[]>()!;
        }

        /// <summary>Configuration for where to find items that should be iterated over.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "items", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.ProvideItems\"}", isOptional: true)]
        protected virtual ProvideItems? Items
        {
            // Optional property, so the result can be null.
            get => GetInstanceProperty<ProvideItems?>();
        }

        /// <summary>Item selector (only valid if input is a JSON object).</summary>
        [JsiiOptional]
        [JsiiProperty(name: "itemSelector", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", isOptional: true)]
        protected virtual IDictionary<string, object>? ItemSelector
        {
            // Optional property, so the result can be null.
            get => GetInstanceProperty<IDictionary<string, object>?>();
        }

        /// <summary>JSONPath expression to select the array to iterate over.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "itemsPath", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        protected virtual string? ItemsPath
        {
            // Optional property, so the result can be null.
            get => GetInstanceProperty<string?>();
        }

        /// <summary>JSONata expression to select part of the state to be the array to iterate over.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "jsonataItemSelector", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        protected virtual string? JsonataItemSelector
        {
            // Optional property, so the result can be null.
            get => GetInstanceProperty<string?>();
        }

        /// <summary>
        /// Gives the runtime a concrete subclass for MapBase values returned from JavaScript, since
        /// MapBase itself is abstract.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(MapBase), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions.MapBase")]
        internal sealed class _Proxy : MapBase
        {
            /// <summary>
            /// The constructor is private, so other code cannot construct a _Proxy directly. It
            /// only wraps an existing reference.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
