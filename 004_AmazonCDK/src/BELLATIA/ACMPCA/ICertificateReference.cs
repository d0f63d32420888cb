using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime.Deputy;
using Constructs;

#pragma warning disable CS0672,CS0809,CS1591
#pragma warning disable CA1716

#nullable disable

namespace Amazon.CDK.BELLATIA.ACMPCA
{
    /// <summary>A reference to a Certificate resource.</summary>
    [JsiiInterface(nativeType: typeof(ICertificateReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_acmpca.CertificateReference")]
    public interface ICertificateReference
    {
        /// <summary>Certificate ARN.</summary>
        [JsiiProperty(name: "certificateArn", typeJson: "{\"primitive\":\"string\"}")]
        string CertificateArn
        {
            // Identifies the certificate itself; it is distinct from the issuing authority's ARN
            // below.
            get;
        }

        /// <summary>Certificate authority ARN.</summary>
        [JsiiProperty(name: "certificateAuthorityArn", typeJson: "{\"primitive\":\"string\"}")]
        string CertificateAuthorityArn
        {
            // Both ARNs together identify the certificate, so keep them paired when passing
            // references on.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(ICertificateReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_acmpca.CertificateReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.ACMPCA.ICertificateReference
        {
            /// <summary>
            /// Constructed by the jsii runtime from a JavaScript object handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>Certificate ARN.</summary>
            [JsiiProperty(name: "certificateArn", typeJson: "{\"primitive\":\"string\"}")]
            public string CertificateArn
            {
                // Looked up by the member name "certificateArn"; renaming requires updating the
                // attribute too.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>Certificate authority ARN.</summary>
            [JsiiProperty(name: "certificateAuthorityArn", typeJson: "{\"primitive\":\"string\"}")]
            public string CertificateAuthorityArn
            {
                // Looked up by the member name "certificateAuthorityArn".
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
