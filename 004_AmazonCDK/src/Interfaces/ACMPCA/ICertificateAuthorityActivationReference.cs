/*
 * Exposes the ARN that identifies a certificate authority activation as a jsii interface. Its
 * nested _Proxy reads that value from a runtime-held object.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.ACMPCA
{
    /// <summary>A reference to a CertificateAuthorityActivation resource.</summary>
    [JsiiInterface(nativeType: typeof(ICertificateAuthorityActivationReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_acmpca.CertificateAuthorityActivationReference")]
    public interface ICertificateAuthorityActivationReference
    {
        /// <summary>The ARN of the CertificateAuthorityActivation resource.</summary>
        [JsiiProperty(name: "certificateAuthorityArn", typeJson: "{\"primitive\":\"string\"}")]
        string CertificateAuthorityArn
        {
            // Only a getter is declared, so holders of a reference can read the ARN but cannot
            // change it through this interface.
            get;
        }

        /// <summary>A reference to a CertificateAuthorityActivation resource.</summary>
        [JsiiTypeProxy(nativeType: typeof(ICertificateAuthorityActivationReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_acmpca.CertificateAuthorityActivationReference")]
        internal class _Proxy : DeputyBase, ICertificateAuthorityActivationReference
        {
            /// <summary>
            /// The constructor is private, so the proxy is built only by reflection around a
            /// ByRefValue handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ARN of the CertificateAuthorityActivation resource.</summary>
            [JsiiProperty(name: "certificateAuthorityArn", typeJson: "{\"primitive\":\"string\"}")]
            public string CertificateAuthorityArn
            {
                // GetInstanceProperty fetches "certificateAuthorityArn" from the wrapped object.
                // The ! suppresses the nullable warning without any run-time check.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
