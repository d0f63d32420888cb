using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime.Deputy;
using Constructs;

#pragma warning disable CS0672,CS0809,CS1591
#pragma warning disable CA1716

#nullable disable

namespace Amazon.CDK.BELLATIA.ACMPCA
{
    /// <summary>Indicates that this resource can be referenced as a Certificate.</summary>
    [JsiiInterface(nativeType: typeof(ICertificateRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_acmpca.ICertificateRef")]
    public interface ICertificateRef : IConstruct, IDependable
    {
        /// <summary>A reference to a Certificate resource.</summary>
        [JsiiProperty(name: "certificateRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_acmpca.CertificateReference\"}")]
        Amazon.CDK.BELLATIA.ACMPCA.ICertificateReference CertificateRef
        {
            // A certificate reference carries two ARNs, its own and its issuer's, reached through
            // this nested reference.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(ICertificateRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_acmpca.ICertificateRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.ACMPCA.ICertificateRef
        {
            /// <summary>
            /// Only the jsii runtime creates this proxy, around an existing JavaScript object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a Certificate resource.</summary>
            [JsiiProperty(name: "certificateRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_acmpca.CertificateReference\"}")]
            public Amazon.CDK.BELLATIA.ACMPCA.ICertificateReference CertificateRef
            {
                // Returned value is another proxy; each read crosses into JavaScript.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.ACMPCA.ICertificateReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Construct tree node supplied from the JavaScript side, as IConstruct requires.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
