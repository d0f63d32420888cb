/*
 * Holds the properties for a CfnAccount as a by-value record that jsii passes to the JavaScript
 * side.
 */
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.CertificateManager
{
    /// <summary>Properties for defining a `CfnAccount`.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_certificatemanager.CfnAccountProps")]
    public class CfnAccountProps : ICfnAccountProps
    {
        /// <summary>`BELLATIA::CertificateManager::Account.ExpiryEventsConfiguration`.</summary>
        [JsiiProperty(name: "expiryEventsConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_certificatemanager.CfnAccount.ExpiryEventsConfigurationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOverride: true)]
        public object? ExpiryEventsConfiguration
        {
            // Typed as object? because it holds either an ExpiryEventsConfigurationProperty or an
            // IResolvable; nothing here checks which one is assigned.
            get;
            set;
        }
    }
}
