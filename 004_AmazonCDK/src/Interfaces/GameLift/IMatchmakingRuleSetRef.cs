/*
 * Declares two linked contracts for a matchmaking rule set. The construct contract
 * IMatchmakingRuleSetRef exposes a reference object, and IMatchmakingRuleSetReference carries both
 * the rule set's ARN and its name as strings. Each interface has a nested _Proxy that the jsii
 * runtime builds when an object of that kind comes from the JavaScript side. Reading the
 * construct's reference property returns the second interface's proxy, and reading its ARN or name
 * makes a further runtime call. Neither proxy keeps values locally, so every access goes back
 * across the boundary.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.GameLift
{
    /// <summary>
    /// A reference to a MatchmakingRuleSet resource.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IMatchmakingRuleSetRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_gamelift.IMatchmakingRuleSetRef")]
    public interface IMatchmakingRuleSetRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>
        /// The fqn in typeJson matches the name on IMatchmakingRuleSetReference further down, which
        /// links the two interfaces.
        /// </summary>
        [JsiiProperty(name: "matchmakingRuleSetRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_gamelift.MatchmakingRuleSetReference\"}")]
        Amazon.CDK.Interfaces.GameLift.IMatchmakingRuleSetReference MatchmakingRuleSetRef
        {
            get;
        }

        /// <summary>
        /// The attribute repeats the interface's fully qualified name so the runtime can pick this
        /// class as its wrapper.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IMatchmakingRuleSetRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_gamelift.IMatchmakingRuleSetRef")]
        internal sealed class _Proxy : DeputyBase, IMatchmakingRuleSetRef, Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
        {
            private _Proxy(ByRefValue reference) : base(reference)
            {
            }

            [JsiiProperty(name: "matchmakingRuleSetRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_gamelift.MatchmakingRuleSetReference\"}")]
            public Amazon.CDK.Interfaces.GameLift.IMatchmakingRuleSetReference MatchmakingRuleSetRef
            {
                // The returned object is itself a proxy, so getting the ARN or name from it costs
                // another runtime call.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.GameLift.IMatchmakingRuleSetReference>("MatchmakingRuleSetRef");
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>("Node");
            }

            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public IResourceEnvironment Env
            {
                // Env, like Node, is fetched from the JavaScript object each time.
                get => GetInstanceProperty<IResourceEnvironment>("Env");
            }
        }
    }

    /// <summary>
    /// A reference to a MatchmakingRuleSet resource.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IMatchmakingRuleSetReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_gamelift.MatchmakingRuleSetReference")]
    public interface IMatchmakingRuleSetReference
    {
        /// <summary>The MatchmakingRuleSetArn of the MatchmakingRuleSet resource.</summary>
        [JsiiProperty(name: "matchmakingRuleSetArn", typeJson: "{\"primitive\":\"string\"}")]
        string MatchmakingRuleSetArn
        {
            // Unlike most references here, this one offers two identifiers: the ARN here and the
            // name below.
            get;
        }

        /// <summary>The MatchmakingRuleSetName that identifies the MatchmakingRuleSet resource.</summary>
        [JsiiProperty(name: "matchmakingRuleSetName", typeJson: "{\"primitive\":\"string\"}")]
        string MatchmakingRuleSetName
        {
            get;
        }

        /// <summary>
        /// This second proxy is separate from the one above, with its own fully qualified name and
        /// only the two string members.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IMatchmakingRuleSetReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_gamelift.MatchmakingRuleSetReference")]
        internal sealed class _Proxy : DeputyBase, IMatchmakingRuleSetReference
        {
            /// <summary>
            /// Only the runtime calls this private constructor, passing the handle to the
            /// JavaScript value object.
            /// </summary>
            private _Proxy(ByRefValue reference) : base(reference)
            {
            }

            [JsiiProperty(name: "matchmakingRuleSetArn", typeJson: "{\"primitive\":\"string\"}")]
            public string MatchmakingRuleSetArn
            {
                // The argument is the C# property name. The camel-case name in the attribute is
                // the one used on the JavaScript side.
                get => GetInstanceProperty<string>("MatchmakingRuleSetArn");
            }

            [JsiiProperty(name: "matchmakingRuleSetName", typeJson: "{\"primitive\":\"string\"}")]
            public string MatchmakingRuleSetName
            {
                // The name is read independently of the ARN, so each makes its own runtime call.
                get => GetInstanceProperty<string>("MatchmakingRuleSetName");
            }
        }
    }
}
