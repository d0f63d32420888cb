/*
 * Declares the settings of a CfnCertificate for jsii. Status is required, and the four PEM and
 * signing-request strings are optional with default bodies returning null.
 */
using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.IoT
{
    /// <summary>Properties for defining a `CfnCertificate`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnCertificateProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iot.CfnCertificateProps")]
    public interface ICfnCertificateProps
    {
        [JsiiProperty(name: "status", typeJson: "{\"primitive\":\"string\"}")]
        System.String Status
        {
            get;
        }

        /// <summary>
        /// Defaults to null, so an implementer that does not override it leaves the value unset.
        /// </summary>
        [JsiiProperty(name: "caCertificatePem", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        System.String? CaCertificatePem
        {
            get
            {
                return null;
            }
        }

        [JsiiProperty(name: "certificateMode", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        System.String? CertificateMode
        {
            get
            {
                return null;
            }
        }

        [JsiiProperty(name: "certificatePem", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        System.String? CertificatePem
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Optional like the PEM members above. Nothing in this interface requires any of the four
        /// to be given or forbids giving several of them together.
        /// </summary>
        [JsiiProperty(name: "certificateSigningRequest", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        System.String? CertificateSigningRequest
        {
            get
            {
                return null;
            }
        }
    }
}
