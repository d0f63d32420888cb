/*
 * Surfaces a certificate properties object from the jsii runtime as ICfnCertificateProps. Status
 * is the only required value. The four others (two PEM texts, a signing request and a mode) are
 * optional strings.
 */
using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.IoT
{
    [JsiiTypeProxy(typeof(ICfnCertificateProps), "bellatia-cdk-lib.bellatia_iot.CfnCertificateProps")]
    internal sealed class CfnCertificatePropsProxy: DeputyBase, ICfnCertificateProps
    {
        private CfnCertificatePropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// This is the only member flagged non-optional in this class, so jsii marks it false and
        /// the getter returns a non-nullable string.
        /// </summary>
        [JsiiProperty("status", "{\"primitive\":\"string\"}", false)]
        public System.String Status
        {
            get => GetInstanceProperty<System.String>()!;
        }

        [JsiiOptional]
        [JsiiProperty("caCertificatePem", "{\"primitive\":\"string\"}", true)]
        public System.String? CaCertificatePem
        {
            get => GetInstanceProperty<System.String?>();
        }

        [JsiiOptional]
        [JsiiProperty("certificateMode", "{\"primitive\":\"string\"}", true)]
        public System.String? CertificateMode
        {
            get => GetInstanceProperty<System.String?>();
        }

        /// <summary>
        /// The three certificate inputs are independent optional strings, and this proxy enforces
        /// no rule that any one of them be set.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("certificatePem", "{\"primitive\":\"string\"}", true)]
        public System.String? CertificatePem
        {
            get => GetInstanceProperty<System.String?>();
        }

        [JsiiOptional]
        [JsiiProperty("certificateSigningRequest", "{\"primitive\":\"string\"}", true)]
        public System.String? CertificateSigningRequest
        {
            get => GetInstanceProperty<System.String?>();
        }
    }
}
