/*
 * Value object that jsii passes by copy, identifying an activated certificate authority through
 * its ARN alone.
 */
using Amazon.CDK;
using Amazon.CDK.BELLATIA.ACMPCA;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.ACMPCA
{
    /// <summary>Represents a CertificateAuthorityActivation.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_acmpca.CertificateAuthorityActivationReference")]
    public class CertificateAuthorityActivationReference : Amazon.CDK.Interfaces.ACMPCA.ICertificateAuthorityActivationReference
    {
        /// <summary>The ARN of the activated CertificateAuthority.</summary>
        [JsiiProperty(name: "certificateAuthorityArn", typeJson: "{\"primitive\":\"string\"}")]
        public string CertificateAuthorityArn
        {
            // Auto-property with no checks: it stays null until set, and nothing here verifies the
            // string is an ARN.
            get;
            set;
        }
    }
}
