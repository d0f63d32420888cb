using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Location
{
    /// <summary>Properties for defining a `CfnPlaceIndex`.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_location.CfnPlaceIndexProps")]
    public class CfnPlaceIndexProps : ICfnPlaceIndexProps
    {
        /// <summary>The geospatial data provider attached to the place index resource.</summary>
        [JsiiProperty("dataSource", "{\"primitive\":\"string\"}", false, true)]
        public string DataSource { get; set; }

        /// <summary>Specifies the data storage option requesting Places.</summary>
        [JsiiOptional]
        [JsiiProperty("dataSourceConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_location.CfnPlaceIndex.DataSourceConfigurationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, true)]
        public object? DataSourceConfiguration { get; set; }

        /// <summary>The optional description for the place index resource.</summary>
        [JsiiOptional]
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true, true)]
        public string? Description { get; set; }

        /// <summary>The name of the place index resource.</summary>
        [JsiiProperty("indexName", "{\"primitive\":\"string\"}", false, true)]
        public string IndexName { get; set; }

        /// <summary>Specifies the pricing plan for your place index resource.</summary>
        [JsiiProperty("pricingPlan", "{\"primitive\":\"string\"}", false, true)]
        public string PricingPlan { get; set; }
    }
}
