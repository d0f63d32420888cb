/*
 * Holds an IPSet's id in IpSetId, whose jsii name is ipSetId, within a by-value jsii data object.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.WAF
{
    /// <summary>A reference to a IPSet resource.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_waf.IPSetReference")]
    public class IPSetReference : Amazon.CDK.Interfaces.WAF.IIPSetReference
    {
        [JsiiProperty(name: "ipSetId", typeJson: "{\"primitive\":\"string\"}")]
        public string IpSetId
        {
            get;
            set;
        }
    }
}
