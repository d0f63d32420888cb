/*
 * Holds the accountAliasResourceId string for an AccountAlias in a mutable by-value jsii data
 * object; no constructor fills it, so it reads null until set.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.SupportApp
{
    /// <summary>A reference to a AccountAlias resource.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_supportapp.AccountAliasReference")]
    public class AccountAliasReference : Amazon.CDK.Interfaces.SupportApp.IAccountAliasReference
    {
        [JsiiProperty(name: "accountAliasResourceId", typeJson: "{\"primitive\":\"string\"}")]
        public string AccountAliasResourceId
        {
            get;
            set;
        }
    }
}
