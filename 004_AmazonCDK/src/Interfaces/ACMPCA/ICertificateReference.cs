using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.ACMPCA
{
    /// <summary>A reference to a Certificate resource.</summary>
    [JsiiInterface(nativeType: typeof(ICertificateReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_acmpca.CertificateReference")]
    public interface ICertificateReference
    {
        /// <summary>The ARN of the Certificate resource.</summary>
        [JsiiProperty(name: "certificateArn", typeJson: "{\"primitive\":\"string\"}")]
        string CertificateArn
        {
            // This is required. It identifies the certificate itself, separately from its issuing
            // authority.
            get;
        }

        /// <summary>The CertificateAuthorityArn of the Certificate resource.</summary>
        [JsiiProperty(name: "certificateAuthorityArn", typeJson: "{\"primitive\":\"string\"}")]
        string CertificateAuthorityArn
        {
            // This is also required. Both ARNs must be supplied, because the reference carries the
            // issuing authority alongside the certificate.
            get;
        }

        /// <summary>A reference to a Certificate resource.</summary>
        [JsiiTypeProxy(nativeType: typeof(ICertificateReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_acmpca.CertificateReference")]
        internal class _Proxy : DeputyBase, ICertificateReference
        {
            /// <summary>
            /// The constructor is private, so the runtime creates instances only when a reference
            /// crosses from JavaScript.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ARN of the Certificate resource.</summary>
            [JsiiProperty(name: "certificateArn", typeJson: "{\"primitive\":\"string\"}")]
            public string CertificateArn
            {
                // Each getter asks the runtime by property name, and the names must stay identical
                // to those in the metadata attributes.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The CertificateAuthorityArn of the Certificate resource.</summary>
            [JsiiProperty(name: "certificateAuthorityArn", typeJson: "{\"primitive\":\"string\"}")]
            public string CertificateAuthorityArn
            {
                // This returns the authority ARN, not the certificate ARN. Keep the two distinct
                // when consuming the reference.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
