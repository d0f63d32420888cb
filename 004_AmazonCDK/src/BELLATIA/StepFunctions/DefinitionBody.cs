/*
 * Defines the abstract source of a state machine definition, plus three factories that build one
 * from a definition file, a chainable or a JSON string. Each factory returns a DefinitionBody
 * whose concrete type is decided by the jsii runtime. A caller later runs Bind with a scope, a
 * principal, state machine properties and an optional state graph. Bind returns a definition
 * config that carries the definition inline, as a string or as an S3 location. When the runtime
 * returns an object with no C# subclass of its own, it is wrapped in the internal proxy, whose
 * Bind forwards the call to the backing object.
 */
using System.ComponentModel;
using Amazon.CDK.BELLATIA.S3.Assets;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618,CS1591

namespace Amazon.CDK.BELLATIA.StepFunctions
{
    /// <summary>
    /// Lets the runtime materialize a DefinitionBody returned from a factory, because the abstract
    /// class cannot be instantiated directly.
    /// </summary>
    [JsiiTypeProxy(nativeType: typeof(DefinitionBody), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions.DefinitionBody")]
    internal sealed class DefinitionBodyProxy : DefinitionBody
    {
        /// <summary>
        /// Private, so callers cannot create proxies; the runtime builds them around existing
        /// object references.
        /// </summary>
        private DefinitionBodyProxy(Amazon.JSII.Runtime.Deputy.ByRefValue reference): base(reference)
        {
        }

        /// <remarks>stability: Stable</remarks>
        [JsiiMethod(name: "bind", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.DefinitionConfig\"}}", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"sfnPrincipal\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IPrincipal\"}},{\"name\":\"sfnProps\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.StateMachineProps\"}},{\"name\":\"graph\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.StateGraph\"}}]")]
        public override IDefinitionConfig Bind(Constructs.Construct scope, Amazon.CDK.BELLATIA.IAM.IPrincipal sfnPrincipal, IStateMachineProps sfnProps, StateGraph? graph = null)
        {
            // Forwards to the backing object's bind; the type array keeps the signature resolvable
            // when graph is null.
            return InvokeInstanceMethod<IDefinitionConfig>(new System.Type[]{typeof(Constructs.Construct), typeof(Amazon.CDK.BELLATIA.IAM.IPrincipal), typeof(IStateMachineProps), typeof(StateGraph)}, new object?[]{scope, sfnPrincipal, sfnProps, graph})!;
        }
    }

    /// <summary>Exposes the underlying definition of a state machine.</summary>
    /// <remarks>stability: Stable</remarks>
    [JsiiClass(nativeType: typeof(DefinitionBody), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions.DefinitionBody")]
    public abstract class DefinitionBody : Amazon.JSII.Runtime.Deputy.DeputyBase
    {
        /// <summary>Loads the state machine from a local disk path.</summary>
        /// <param name="path">Amazon States Language (JSON-based) defintion file.</param>
        /// <param name="options">Asset options for s3 asset. One of 'assetHash' or 'assetHashType' must be specified. Default: - none.</param>
        /// <remarks>stability: Stable</remarks>
        [JsiiMethod(name: "fromFile", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.DefinitionBody\"}}", parametersJson: "[{\"name\":\"path\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"options\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_s3_assets.AssetOptions\"}}]")]
        public static Amazon.CDK.BELLATIA.StepFunctions.DefinitionBody FromFile(string path, IAssetOptions? options = null)
        {
            // Both parameter types are listed so the call still resolves when options is omitted
            // and passed as null.
            return InvokeStaticMethod<DefinitionBody>(typeof(DefinitionBody), new System.Type[]{typeof(string), typeof(IAssetOptions)}, new object?[]{path, options})!;
        }

        /// <summary>Specify a Chainable.</summary>
        /// <param name="chainable">-</param>
        /// <remarks>stability: Stable</remarks>
        [JsiiMethod(name: "fromChainable", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.DefinitionBody\"}}", parametersJson: "[{\"name\":\"chainable\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.IChainable\"}}]")]
        public static Amazon.CDK.BELLATIA.StepFunctions.DefinitionBody FromChainable(IChainable chainable)
        {
            // The signature returns the abstract DefinitionBody, so the concrete wrapper depends
            // on what the runtime hands back.
            return InvokeStaticMethod<DefinitionBody>(typeof(DefinitionBody), new System.Type[]{typeof(IChainable)}, new object?[]{chainable})!;
        }

        /// <summary>Use a string in the Amazon States Language (JSON-based) format as the definition for the state machine.</summary>
        /// <param name="definition">-</param>
        /// <remarks>stability: Stable</remarks>
        [JsiiMethod(name: "fromString", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.DefinitionBody\"}}", parametersJson: "[{\"name\":\"definition\",\"type\":{\"primitive\":\"string\"}}]")]
        public static Amazon.CDK.BELLATIA.StepFunctions.DefinitionBody FromString(string definition)
        {
            // The definition string goes to the runtime as the single argument; no parsing or
            // checking happens on the C# side.
            return InvokeStaticMethod<DefinitionBody>(typeof(DefinitionBody), new System.Type[]{typeof(string)}, new object?[]{definition})!;
        }

        /// <param name="scope">-</param>
        /// <param name="sfnPrincipal">-</param>
        /// <param name="sfnProps">-</param>
        /// <param name="graph">-</param>
        /// <remarks>stability: Stable</remarks>
        [JsiiMethod(name: "bind", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.DefinitionConfig\"}}", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"sfnPrincipal\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IPrincipal\"}},{\"name\":\"sfnProps\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.StateMachineProps\"}},{\"name\":\"graph\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.StateGraph\"}}]")]
        public abstract IDefinitionConfig Bind(Constructs.Construct scope, Amazon.CDK.BELLATIA.IAM.IPrincipal sfnPrincipal, IStateMachineProps sfnProps, StateGraph? graph = null);

        /// <summary>
        /// C# subclasses start here: an empty argument list creates a fresh backing object, and the
        /// subclass must supply Bind itself because it is abstract.
        /// </summary>
        protected DefinitionBody(): base(new DeputyProps(new object?[]{}))
        {
        }

        /// <summary>
        /// Used when wrapping an existing backing object by reference; hidden from editor
        /// completion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected DefinitionBody(Amazon.JSII.Runtime.Deputy.ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lets subclasses such as ChainDefinitionBody pass their own constructor arguments to the
        /// runtime.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected DefinitionBody(Amazon.JSII.Runtime.Deputy.DeputyBase.DeputyProps props): base(props)
        {
        }
    }
}
