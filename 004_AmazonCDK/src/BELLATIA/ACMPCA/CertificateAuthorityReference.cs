/*
 * Value object passed by copy through jsii that identifies a certificate authority by its ARN.
 */
using Amazon.CDK;
using Amazon.CDK.BELLATIA.ACMPCA;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.ACMPCA
{
    /// <summary>Represents a CertificateAuthority.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_acmpca.CertificateAuthorityReference")]
    public class CertificateAuthorityReference : Amazon.CDK.Interfaces.ACMPCA.ICertificateAuthorityReference
    {
        /// <summary>The CertificateAuthority's ARN.</summary>
        [JsiiProperty(name: "certificateAuthorityArn", typeJson: "{\"primitive\":\"string\"}")]
        public string CertificateAuthorityArn
        {
            // Plain auto-property; it defaults to null and accepts any string without validation.
            get;
            set;
        }
    }
}
