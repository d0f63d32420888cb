/*
 * Declares the props for a place index: required data source, index name and pricing plan strings,
 * plus an optional data source configuration and an optional description. Optional members default
 * to null through their interface bodies, and the nested _Proxy reads every value from the jsii
 * runtime through GetInstanceProperty.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Location
{
    /// <summary>Properties for defining a `CfnPlaceIndex`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnPlaceIndexProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_location.CfnPlaceIndexProps")]
    public interface ICfnPlaceIndexProps
    {
        /// <summary>
        /// Required string; the code sets no list of allowed values.
        /// </summary>
        [JsiiProperty(name: "dataSource", typeJson: "{\"primitive\":\"string\"}")]
        string DataSource
        {
            get;
        }

        /// <summary>
        /// Union of a DataSourceConfigurationProperty or an IResolvable token, hence object; null
        /// from the default body leaves it unset.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "dataSourceConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_location.CfnPlaceIndex.DataSourceConfigurationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        object? DataSourceConfiguration
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? Description
        {
            get => null;
        }

        /// <summary>
        /// Required with no default body, like DataSource and PricingPlan.
        /// </summary>
        [JsiiProperty(name: "indexName", typeJson: "{\"primitive\":\"string\"}")]
        string IndexName
        {
            get;
        }

        [JsiiProperty(name: "pricingPlan", typeJson: "{\"primitive\":\"string\"}")]
        string PricingPlan
        {
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(ICfnPlaceIndexProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_location.CfnPlaceIndexProps")]
        internal sealed class _Proxy : DeputyBase, ICfnPlaceIndexProps
        {
            /// <summary>
            /// Private, so a proxy is only made around an existing ByRefValue reference.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "dataSource", typeJson: "{\"primitive\":\"string\"}")]
            public string DataSource
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "dataSourceConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_location.CfnPlaceIndex.DataSourceConfigurationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
            public object? DataSourceConfiguration
            {
                // Nullable object result; callers check for null, then for which union member they
                // received.
                get => GetInstanceProperty<object?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? Description
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiProperty(name: "indexName", typeJson: "{\"primitive\":\"string\"}")]
            public string IndexName
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "pricingPlan", typeJson: "{\"primitive\":\"string\"}")]
            public string PricingPlan
            {
                // The ! silences the nullable warning without any runtime check.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
