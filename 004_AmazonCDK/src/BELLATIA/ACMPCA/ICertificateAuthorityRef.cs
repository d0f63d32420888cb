using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime.Deputy;
using Constructs;

#pragma warning disable CS0672,CS0809,CS1591
#pragma warning disable CA1716

#nullable disable

namespace Amazon.CDK.BELLATIA.ACMPCA
{
    /// <summary>Indicates that this resource can be referenced as a CertificateAuthority.</summary>
    [JsiiInterface(nativeType: typeof(ICertificateAuthorityRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_acmpca.ICertificateAuthorityRef")]
    public interface ICertificateAuthorityRef : IConstruct, IDependable
    {
        /// <summary>A reference to a CertificateAuthority resource.</summary>
        [JsiiProperty(name: "certificateAuthorityRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_acmpca.CertificateAuthorityReference\"}")]
        Amazon.CDK.BELLATIA.ACMPCA.ICertificateAuthorityReference CertificateAuthorityRef
        {
            // Consumers take the authority's ARN from this nested reference.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(ICertificateAuthorityRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_acmpca.ICertificateAuthorityRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.ACMPCA.ICertificateAuthorityRef
        {
            /// <summary>
            /// Private constructor; proxies are made by the jsii runtime from a handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a CertificateAuthority resource.</summary>
            [JsiiProperty(name: "certificateAuthorityRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_acmpca.CertificateAuthorityReference\"}")]
            public Amazon.CDK.BELLATIA.ACMPCA.ICertificateAuthorityReference CertificateAuthorityRef
            {
                // Each access asks the JavaScript side; the value may be a deploy-time token.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.ACMPCA.ICertificateAuthorityReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Construct tree node read from the JavaScript object, required by IConstruct.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
