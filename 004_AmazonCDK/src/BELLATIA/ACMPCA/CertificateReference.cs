/*
 * Value object passed by copy through jsii that identifies a certificate by two ARNs, its own and
 * its issuing authority's.
 */
using Amazon.CDK;
using Amazon.CDK.BELLATIA.ACMPCA;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.ACMPCA
{
    /// <summary>Represents a Certificate.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_acmpca.CertificateReference")]
    public class CertificateReference : Amazon.CDK.Interfaces.ACMPCA.ICertificateReference
    {
        /// <summary>The Certificate's ARN.</summary>
        [JsiiProperty(name: "certificateArn", typeJson: "{\"primitive\":\"string\"}")]
        public string CertificateArn
        {
            // Set on its own and never checked against the authority ARN below.
            get;
            set;
        }

        /// <summary>The CertificateAuthority's ARN.</summary>
        [JsiiProperty(name: "certificateAuthorityArn", typeJson: "{\"primitive\":\"string\"}")]
        public string CertificateAuthorityArn
        {
            // Independent of the certificate ARN: nothing here checks that the two belong
            // together, and either may stay null.
            get;
            set;
        }
    }
}
