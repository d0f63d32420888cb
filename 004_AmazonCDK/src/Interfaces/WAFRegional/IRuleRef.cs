using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.WAFRegional
{
    /// <summary>A reference to a Rule resource.</summary>
    [JsiiInterface(nativeType: typeof(IRuleRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_wafregional.IRuleRef")]
    public interface IRuleRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a Rule resource.</summary>
        [JsiiProperty(name: "ruleRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_wafregional.RuleReference\"}")]
        Amazon.CDK.Interfaces.WAFRegional.IRuleReference RuleRef
        {
            // The proxy below reads this by the name "ruleRef", and that name must match the one
            // on the JavaScript side.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IRuleRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_wafregional.IRuleRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.WAFRegional.IRuleRef
        {
            /// <summary>
            /// Private so that only the runtime can wrap an existing JavaScript object in this
            /// proxy.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a Rule resource.</summary>
            [JsiiProperty(name: "ruleRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_wafregional.RuleReference\"}")]
            public Amazon.CDK.Interfaces.WAFRegional.IRuleReference RuleRef
            {
                // Fetched from JavaScript on each read without any caching, and the null-forgiving
                // mark assumes it is never null.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.WAFRegional.IRuleReference>()!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // The runtime finds the property by this member's name, so the member must not be
                // renamed.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <remarks>
            /// <strong>Attributes</strong>:
            ///   - type: bellatia-cdk-lib.interfaces.ResourceEnvironment
            /// </remarks>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // Comes from IEnvironmentAware, and it gives the environment of the referenced
                // rule.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
