/*
 * Identifies a ByteMatchSet by its byteMatchSetId string, held in a mutable by-value jsii data
 * object and null until set.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.WAF
{
    /// <summary>A reference to a ByteMatchSet resource.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_waf.ByteMatchSetReference")]
    public class ByteMatchSetReference : Amazon.CDK.Interfaces.WAF.IByteMatchSetReference
    {
        [JsiiProperty(name: "byteMatchSetId", typeJson: "{\"primitive\":\"string\"}")]
        public string ByteMatchSetId
        {
            get;
            set;
        }
    }
}
