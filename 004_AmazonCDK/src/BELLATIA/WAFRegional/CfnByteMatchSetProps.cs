/*
 * Holds the inputs for creating a CfnByteMatchSet as plain auto-properties that are passed to the
 * JavaScript side by value.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672

namespace Amazon.CDK.BELLATIA.WAFRegional
{
    /// <summary>Properties for defining a `CfnByteMatchSet`.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_wafregional.CfnByteMatchSetProps")]
    public class CfnByteMatchSetProps : ICfnByteMatchSetProps
    {
        /// <summary>`BELLATIA::WAFRegional::ByteMatchSet.ByteMatchTuples`.</summary>
        [JsiiOptional]
        [JsiiProperty("byteMatchTuples", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_wafregional.CfnByteMatchSet.ByteMatchTupleProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", true, true)]
        public object ByteMatchTuples
        {
            // Typed object so it can hold a single IResolvable or an array of tuple and
            // IResolvable items; left unset, it stays null.
            get;
            set;
        }

        /// <summary>`BELLATIA::WAFRegional::ByteMatchSet.Name`.</summary>
        [JsiiProperty("name", "{\"primitive\":\"string\"}", false, true)]
        public string Name
        {
            // Required by its metadata, but this class does not enforce that, so an unset Name
            // stays null.
            get;
            set;
        }
    }
}
