/*
 * Carries the ARN of a certificate authority across the jsii boundary. Callers see a read-only
 * string, and the nested _Proxy fetches it from the wrapped runtime object each time it is read.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.ACMPCA
{
    /// <summary>A reference to a CertificateAuthority resource.</summary>
    [JsiiInterface(nativeType: typeof(ICertificateAuthorityReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_acmpca.CertificateAuthorityReference")]
    public interface ICertificateAuthorityReference
    {
        /// <summary>The ARN of the CertificateAuthority resource.</summary>
        [JsiiProperty(name: "certificateAuthorityArn", typeJson: "{\"primitive\":\"string\"}")]
        string CertificateAuthorityArn
        {
            // No setter is declared, so the interface gives no way to change the ARN.
            get;
        }

        /// <summary>A reference to a CertificateAuthority resource.</summary>
        [JsiiTypeProxy(nativeType: typeof(ICertificateAuthorityReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_acmpca.CertificateAuthorityReference")]
        internal class _Proxy : DeputyBase, ICertificateAuthorityReference
        {
            /// <summary>
            /// The ByRefValue passed here is the handle DeputyBase keeps for later property reads.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ARN of the CertificateAuthority resource.</summary>
            [JsiiProperty(name: "certificateAuthorityArn", typeJson: "{\"primitive\":\"string\"}")]
            public string CertificateAuthorityArn
            {
                // Returns whatever string the runtime holds, and the ! asserts non-null for the
                // compiler only.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
