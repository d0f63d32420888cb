/*
 * Requires a certificate and a domain name for a custom domain. Neither property has a default
 * body, so both must be supplied.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Cognito
{
    /// <summary>Options while specifying custom domain.</summary>
    [JsiiInterface(nativeType: typeof(ICustomDomainOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cognito.CustomDomainOptions")]
    public interface ICustomDomainOptions
    {
        /// <summary>
        /// Accepts any ICertificate implementation from the CertificateManager namespace.
        /// </summary>
        [JsiiProperty(name: "certificate", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_certificatemanager.ICertificate\"}")]
        Amazon.CDK.BELLATIA.CertificateManager.ICertificate Certificate
        {
            get;
        }

        [JsiiProperty(name: "domainName", typeJson: "{\"primitive\":\"string\"}")]
        string DomainName
        {
            get;
        }
    }
}
