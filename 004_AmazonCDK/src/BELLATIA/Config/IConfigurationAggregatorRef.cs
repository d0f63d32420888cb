/*
 * Represents a ConfigurationAggregator construct owned by the jsii runtime so .NET code can read
 * its reference and tree node. The runtime wraps such objects in the nested _Proxy. Its getters
 * keep no state of their own and ask the runtime for each value, so every read reflects the remote
 * object at that moment.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.Config
{
    /// <summary>Represents an BELLATIA::Config::ConfigurationAggregator.</summary>
    [JsiiInterface(typeof(IConfigurationAggregatorRef), "bellatia-cdk-lib.bellatia_config.IConfigurationAggregatorRef")]
    public interface IConfigurationAggregatorRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to a ConfigurationAggregator resource.</summary>
        [JsiiProperty(name: "configurationAggregatorRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_config.ConfigurationAggregatorReference\"}")]
        IConfigurationAggregatorReference ConfigurationAggregatorRef
        {
            get;
        }

        /// <summary>An implementation for IConfigurationAggregatorRef.</summary>
        [JsiiTypeProxy(typeof(IConfigurationAggregatorRef), "bellatia-cdk-lib.bellatia_config.IConfigurationAggregatorRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Config.IConfigurationAggregatorRef
        {
            /// <summary>
            /// Every later GetInstanceProperty call uses the ByRefValue passed to DeputyBase here
            /// to reach the remote object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a ConfigurationAggregator resource.</summary>
            [JsiiProperty(name: "configurationAggregatorRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_config.ConfigurationAggregatorReference\"}", isOptional: false, isOverride: false)]
            public Amazon.CDK.BELLATIA.Config.IConfigurationAggregatorReference ConfigurationAggregatorRef
            {
                // Returns the aggregator's reference object, which is itself a proxy; its ARN and
                // name are read from it with further runtime calls.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.Config.IConfigurationAggregatorReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}", isOptional: false, isOverride: false)]
            public Constructs.Node Node
            {
                // Node comes from Constructs.IConstruct and is fetched the same way.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
