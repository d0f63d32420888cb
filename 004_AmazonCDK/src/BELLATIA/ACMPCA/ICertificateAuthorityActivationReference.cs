using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime.Deputy;
using Constructs;

#pragma warning disable CS0672,CS0809,CS1591
#pragma warning disable CA1716

#nullable disable

namespace Amazon.CDK.BELLATIA.ACMPCA
{
    /// <summary>A reference to a CertificateAuthorityActivation resource.</summary>
    [JsiiInterface(nativeType: typeof(ICertificateAuthorityActivationReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_acmpca.CertificateAuthorityActivationReference")]
    public interface ICertificateAuthorityActivationReference
    {
        /// <summary>ARN of the Certificate Authority that will be activated.</summary>
        [JsiiProperty(name: "certificateAuthorityArn", typeJson: "{\"primitive\":\"string\"}")]
        string CertificateAuthorityArn
        {
            // The activation is keyed by the ARN of the authority it activates, so this value
            // equals that authority's ARN rather than a separate activation identifier.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(ICertificateAuthorityActivationReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_acmpca.CertificateAuthorityActivationReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.ACMPCA.ICertificateAuthorityActivationReference
        {
            /// <summary>
            /// Only the jsii runtime calls this constructor, when wrapping an existing JavaScript
            /// reference.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>ARN of the Certificate Authority that will be activated.</summary>
            [JsiiProperty(name: "certificateAuthorityArn", typeJson: "{\"primitive\":\"string\"}")]
            public string CertificateAuthorityArn
            {
                // The JsiiProperty name "certificateAuthorityArn" must stay aligned with this
                // member for the lookup to succeed.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
