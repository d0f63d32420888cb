using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.Cognito
{
    /// <summary>
    /// The second attribute argument is the JavaScript type name the runtime maps to this proxy;
    /// renaming it breaks the lookup.
    /// </summary>
    [JsiiTypeProxy(typeof(ICustomDomainOptions), "bellatia-cdk-lib.bellatia_cognito.CustomDomainOptions")]
    internal sealed class CustomDomainOptionsProxy : DeputyBase, ICustomDomainOptions
    {
        /// <summary>
        /// Built only by the runtime around an existing JavaScript object reference.
        /// </summary>
        private CustomDomainOptionsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The Certificate stored in BELLATIA Certificate Manager (ACM) to be associated with the custom domain.</summary>
        [JsiiProperty("certificate", "{\"fqn\":\"bellatia-cdk-lib.bellatia_certificatemanager.ICertificate\"}")]
        public Amazon.CDK.BELLATIA.CertificateManager.ICertificate Certificate
        {
            // Required property; the value comes back as a proxy for the certificate object, not a
            // copy.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.CertificateManager.ICertificate>();
        }

        /// <summary>The custom domain name to associate with this UserPool.</summary>
        [JsiiProperty("domainName", "{\"primitive\":\"string\"}")]
        public string DomainName
        {
            get => GetInstanceProperty<string>();
        }
    }
}
