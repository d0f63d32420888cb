using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime.Deputy;
using Constructs;

#pragma warning disable CS0672,CS0809,CS1591
#pragma warning disable CA1716

#nullable disable

namespace Amazon.CDK.BELLATIA.ACMPCA
{
    /// <summary>Indicates that this resource can be referenced as a CertificateAuthorityActivation.</summary>
    [JsiiInterface(nativeType: typeof(ICertificateAuthorityActivationRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_acmpca.ICertificateAuthorityActivationRef")]
    public interface ICertificateAuthorityActivationRef : IConstruct, IDependable
    {
        /// <summary>A reference to a CertificateAuthorityActivation resource.</summary>
        [JsiiProperty(name: "certificateAuthorityActivationRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_acmpca.CertificateAuthorityActivationReference\"}")]
        Amazon.CDK.BELLATIA.ACMPCA.ICertificateAuthorityActivationReference CertificateAuthorityActivationRef
        {
            // An activation is identified through a nested reference object, not by its own ARN
            // property.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(ICertificateAuthorityActivationRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_acmpca.ICertificateAuthorityActivationRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.ACMPCA.ICertificateAuthorityActivationRef
        {
            /// <summary>
            /// Instances exist only as wrappers around JavaScript objects handed over by the jsii
            /// runtime.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a CertificateAuthorityActivation resource.</summary>
            [JsiiProperty(name: "certificateAuthorityActivationRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_acmpca.CertificateAuthorityActivationReference\"}")]
            public Amazon.CDK.BELLATIA.ACMPCA.ICertificateAuthorityActivationReference CertificateAuthorityActivationRef
            {
                // Crosses into JavaScript on every read; the returned object is itself a proxy.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.ACMPCA.ICertificateAuthorityActivationReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Supplies the construct tree node that IConstruct requires, read from the
                // JavaScript object.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
