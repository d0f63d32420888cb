/*
 * Identifies a WebACL by a string exposed as WebAclId in C# and webAclId on the jsii side, within
 * a by-value data object.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.WAF
{
    /// <summary>A reference to a WebACL resource.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_waf.WebACLReference")]
    public class WebACLReference : Amazon.CDK.Interfaces.WAF.IWebACLReference
    {
        [JsiiProperty(name: "webAclId", typeJson: "{\"primitive\":\"string\"}")]
        public string WebAclId
        {
            get;
            set;
        }
    }
}
