/*
 * Holds the sqlInjectionMatchSetId string of a SqlInjectionMatchSet in a by-value jsii data
 * object, mapped to a primitive string and null until assigned.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.WAF
{
    /// <summary>A reference to a SqlInjectionMatchSet resource.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_waf.SqlInjectionMatchSetReference")]
    public class SqlInjectionMatchSetReference : Amazon.CDK.Interfaces.WAF.ISqlInjectionMatchSetReference
    {
        [JsiiProperty(name: "sqlInjectionMatchSetId", typeJson: "{\"primitive\":\"string\"}")]
        public string SqlInjectionMatchSetId
        {
            get;
            set;
        }
    }
}
