/*
 * Holds the inputs for creating a CfnGeoMatchSet as plain auto-properties that are sent to the
 * JavaScript side by value.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672

namespace Amazon.CDK.BELLATIA.WAFRegional
{
    /// <summary>Properties for defining a `CfnGeoMatchSet`.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_wafregional.CfnGeoMatchSetProps")]
    public class CfnGeoMatchSetProps : ICfnGeoMatchSetProps
    {
        /// <summary>`BELLATIA::WAFRegional::GeoMatchSet.GeoMatchConstraints`.</summary>
        [JsiiOptional]
        [JsiiProperty("geoMatchConstraints", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_wafregional.CfnGeoMatchSet.GeoMatchConstraintProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", true, true)]
        public object GeoMatchConstraints
        {
            // Typed object so it can hold a single IResolvable or an array of constraint and
            // IResolvable items; left unset, it stays null.
            get;
            set;
        }

        /// <summary>`BELLATIA::WAFRegional::GeoMatchSet.Name`.</summary>
        [JsiiProperty("name", "{\"primitive\":\"string\"}", false, true)]
        public string Name
        {
            // Required by its metadata, though nothing in this class enforces it, so an unset Name
            // stays null.
            get;
            set;
        }
    }
}
