/*
 * Settable flags that choose which OAuth grant flows a client allows, passed across jsii by value.
 * Each flag is optional, and a new instance leaves all three null, which is different from setting
 * them false. OAuthSettings.Flows holds one of these.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Cognito
{
    /// <summary>Types of OAuth grant flows.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_cognito.OAuthFlows")]
    public class OAuthFlows : IOAuthFlows
    {
        [JsiiOptional]
        [JsiiProperty(name: "authorizationCodeGrant", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        public System.Nullable<bool> AuthorizationCodeGrant
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "clientCredentials", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        public System.Nullable<bool> ClientCredentials
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "implicitCodeGrant", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        public System.Nullable<bool> ImplicitCodeGrant
        {
            get;
            set;
        }
    }
}
