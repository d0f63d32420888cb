using Amazon.CDK;
using Amazon.CDK.BELLATIA.CertificateManager;
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.Cognito
{
    /// <summary>Properties for setting up a new Custom Domain.</summary>
    /// <remarks>ExternalStability: Stable</remarks>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_cognito.CustomDomainOptions")]
    public class CustomDomainOptions : ICustomDomainOptions
    {
        /// <summary>The certificate to be attached to your domain.</summary>
        /// <remarks>
        /// ExternalStability: Stable
        /// </remarks>
        [JsiiProperty(name: "certificate", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_certificatemanager.ICertificate\"}", isOverride: true)]
        public ICertificate Certificate
        {
            // Required; the certificate object is handed across by reference, not copied into this
            // value type.
            get;
            set;
        }
        /// <summary>The custom domain name that you would like to set.</summary>
        /// <remarks>ExternalStability: Stable</remarks>
        [JsiiProperty(name: "domainName", typeJson: "{\"primitive\":\"string\"}", isOverride: true)]
        public string DomainName
        {
            // Required string paired with the certificate above; both must be set before the
            // options are passed on.
            get;
            set;
        }
    }
}
