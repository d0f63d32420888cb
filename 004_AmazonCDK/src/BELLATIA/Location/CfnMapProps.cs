using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Location
{
    /// <summary>Properties for defining a `CfnMap`.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_location.CfnMapProps")]
    public class CfnMapProps : ICfnMapProps
    {
        /// <summary>Contains the configuration information of a map resource.</summary>
        [JsiiProperty("configuration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_location.CfnMap.MapConfigurationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", false, true)]
        public object Configuration { get; set; }

        /// <summary>An optional description for the map resource.</summary>
        [JsiiOptional]
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true, true)]
        public string? Description { get; set; }

        /// <summary>The name for the map resource.</summary>
        [JsiiProperty("mapName", "{\"primitive\":\"string\"}", false, true)]
        public string MapName { get; set; }

        /// <summary>Specifies the pricing plan for your map resource.</summary>
        [JsiiProperty("pricingPlan", "{\"primitive\":\"string\"}", false, true)]
        public string PricingPlan { get; set; }
    }
}
