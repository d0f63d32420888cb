/*
 * Wraps an XssMatchSet's xssMatchSetId string in a mutable by-value jsii data object, null until
 * set.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.WAF
{
    /// <summary>A reference to a XssMatchSet resource.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_waf.XssMatchSetReference")]
    public class XssMatchSetReference : Amazon.CDK.Interfaces.WAF.IXssMatchSetReference
    {
        [JsiiProperty(name: "xssMatchSetId", typeJson: "{\"primitive\":\"string\"}")]
        public string XssMatchSetId
        {
            get;
            set;
        }
    }
}
