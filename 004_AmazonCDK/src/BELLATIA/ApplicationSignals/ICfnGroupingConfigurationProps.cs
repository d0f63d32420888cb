using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.ApplicationSignals
{
    /// <summary>(experimental) Properties for defining a `CfnGroupingConfiguration`.</summary>
    /// <remarks>
    /// Stability: Experimental
    /// </remarks>
    [JsiiInterface(nativeType: typeof(ICfnGroupingConfigurationProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_applicationsignals.CfnGroupingConfigurationProps")]
    public interface ICfnGroupingConfigurationProps
    {
        /// <summary>(experimental) A structure that lists custom grouping attributes you have defined for your application.</summary>
        /// <remarks>
        /// Stability: Experimental
        /// </remarks>
        [JsiiProperty(name: "groupingAttributeDefinitions", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_applicationsignals.CfnGroupingConfiguration.GroupingAttributeDefinitionProperty\"}]}},\"kind\":\"array\"}}]}}")]
        object GroupingAttributeDefinitions
        {
            // Typed as object because the value is either one IResolvable token or an array whose
            // elements are tokens or GroupingAttributeDefinitionProperty values.
            get;
        }

        /// <summary>Proxy class for <see cref="ICfnGroupingConfigurationProps" />.</summary>
        [JsiiTypeProxy(nativeType: typeof(ICfnGroupingConfigurationProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_applicationsignals.CfnGroupingConfigurationProps")]
        internal sealed class _Proxy : DeputyBase, ICfnGroupingConfigurationProps
        {
            /// <summary>
            /// The proxy reads the union value without checking which of its forms it holds.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>(experimental) A structure that lists custom grouping attributes you have defined for your application.</summary>
            /// <remarks>
            /// Stability: Experimental
            /// </remarks>
            [JsiiProperty(name: "groupingAttributeDefinitions", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_applicationsignals.CfnGroupingConfiguration.GroupingAttributeDefinitionProperty\"}]}},\"kind\":\"array\"}}]}}")]
            public object GroupingAttributeDefinitions
            {
                // Callers must check the type at run time before casting, because the value can be
                // a single token or an array.
                get => GetInstanceProperty<object>()!;
            }
        }
    }
}
