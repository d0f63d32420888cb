/*
 * By-value reference to a preferences resource. It holds one settable account id string, the same
 * shape that CfnPreferences.PreferencesRef returns through its interface.
 */
using Amazon.CDK;
using Amazon.CDK.Interfaces.SSMGuiConnect;
using Amazon.JSII.Runtime.Deputy;
using System.Runtime.CompilerServices;
namespace Amazon.CDK.BellatiaSsmguiconnect
{
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_ssmguiconnect.PreferencesReference")]
    public class PreferencesReference : IPreferencesReference
    {
        public PreferencesReference()
        {
        }

        /// <summary>The BELLATIA account where the connection preferences are set.</summary>
        [JsiiProperty("accountId", "{\"primitive\":\"string\"}")]
        public string AccountId
        {
            // No validation is done; any string or null is kept as given.
            get;
            set;
        }
    }
}
