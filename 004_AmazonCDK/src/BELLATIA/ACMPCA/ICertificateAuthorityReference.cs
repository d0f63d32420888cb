using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime.Deputy;
using Constructs;

#pragma warning disable CS0672,CS0809,CS1591
#pragma warning disable CA1716

#nullable disable

namespace Amazon.CDK.BELLATIA.ACMPCA
{
    /// <summary>A reference to a CertificateAuthority resource.</summary>
    [JsiiInterface(nativeType: typeof(ICertificateAuthorityReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_acmpca.CertificateAuthorityReference")]
    public interface ICertificateAuthorityReference
    {
        /// <summary>ARN of the Certificate Authority.</summary>
        [JsiiProperty(name: "certificateAuthorityArn", typeJson: "{\"primitive\":\"string\"}")]
        string CertificateAuthorityArn
        {
            // The ARN is the only identifier shown for an authority, so code matching authorities
            // must compare this string.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(ICertificateAuthorityReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_acmpca.CertificateAuthorityReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.ACMPCA.ICertificateAuthorityReference
        {
            /// <summary>
            /// Wrapped from a ByRefValue by the jsii runtime, never by user code.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>ARN of the Certificate Authority.</summary>
            [JsiiProperty(name: "certificateAuthorityArn", typeJson: "{\"primitive\":\"string\"}")]
            public string CertificateAuthorityArn
            {
                // The member name must match the JsiiProperty name "certificateAuthorityArn" for
                // the runtime lookup to work.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
