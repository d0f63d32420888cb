/*
 * Carries the ARN and name of a ConfigurationAggregator as two strings read from a jsii runtime
 * object. It is reached through IConfigurationAggregatorRef.ConfigurationAggregatorRef. The nested
 * _Proxy answers each property with its own runtime read, so fetching both values takes two calls.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.Config
{
    /// <summary>A reference to a ConfigurationAggregator resource.</summary>
    [JsiiInterface(typeof(IConfigurationAggregatorReference), "bellatia-cdk-lib.bellatia_config.ConfigurationAggregatorReference")]
    public interface IConfigurationAggregatorReference
    {
        /// <summary>The ConfigurationAggregatorArn of the ConfigurationAggregator resource.</summary>
        [JsiiProperty(name: "configurationAggregatorArn", typeJson: "{\"primitive\":\"string\"}")]
        string ConfigurationAggregatorArn
        {
            get;
        }

        /// <summary>The ConfigurationAggregatorName of the ConfigurationAggregator resource.</summary>
        [JsiiProperty(name: "configurationAggregatorName", typeJson: "{\"primitive\":\"string\"}")]
        string ConfigurationAggregatorName
        {
            // A second required string; a .NET class that implements this interface must provide
            // both getters.
            get;
        }

        /// <summary>An implementation for IConfigurationAggregatorReference.</summary>
        [JsiiTypeProxy(typeof(IConfigurationAggregatorReference), "bellatia-cdk-lib.bellatia_config.ConfigurationAggregatorReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Config.IConfigurationAggregatorReference
        {
            /// <summary>
            /// The jsii runtime builds this from the ByRefValue of the remote object; nothing shown
            /// calls it directly.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ConfigurationAggregatorArn of the ConfigurationAggregator resource.</summary>
            [JsiiProperty(name: "configurationAggregatorArn", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
            public string ConfigurationAggregatorArn
            {
                // Each getter reads by its own name: the call takes no argument, so the jsii
                // property, here configurationAggregatorArn, is resolved from the calling member.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The ConfigurationAggregatorName of the ConfigurationAggregator resource.</summary>
            [JsiiProperty(name: "configurationAggregatorName", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
            public string ConfigurationAggregatorName
            {
                // The same lookup resolves configurationAggregatorName. The ! removes nullable
                // warnings but does no check at runtime.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
