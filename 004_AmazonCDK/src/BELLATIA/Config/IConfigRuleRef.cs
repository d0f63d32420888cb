/*
 * Gives .NET code a handle on a ConfigRule construct held in the jsii runtime. The nested _Proxy
 * wraps each such runtime object and passes both getters on to it. ConfigRuleRef returns an
 * IConfigRuleReference proxy that carries the rule's ARN and name, and Node returns the
 * construct's tree node.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.Config
{
    /// <summary>Represents a BELLATIA::Config::ConfigRule.</summary>
    [JsiiInterface(typeof(IConfigRuleRef), "bellatia-cdk-lib.bellatia_config.IConfigRuleRef")]
    public interface IConfigRuleRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to a ConfigRule resource.</summary>
        [JsiiProperty(name: "configRuleRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_config.ConfigRuleReference\"}")]
        IConfigRuleReference ConfigRuleRef
        {
            // Get-only, so code that takes this interface can read the reference but cannot
            // replace it.
            get;
        }

        /// <summary>An implementation for IConfigRuleRef.</summary>
        [JsiiTypeProxy(typeof(IConfigRuleRef), "bellatia-cdk-lib.bellatia_config.IConfigRuleRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Config.IConfigRuleRef
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a ConfigRule resource.</summary>
            [JsiiProperty(name: "configRuleRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_config.ConfigRuleReference\"}", isOptional: false, isOverride: false)]
            public Amazon.CDK.BELLATIA.Config.IConfigRuleReference ConfigRuleRef
            {
                // The fqn in typeJson tells the runtime to wrap the result in the proxy registered
                // for that jsii type instead of returning a plain value.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.Config.IConfigRuleReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}", isOptional: false, isOverride: false)]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
