/*
 * Represents a server certificate construct on the .NET side of jsii, combining an
 * IServerCertificateReference with the construct tree node from IConstruct. Since the interface
 * also extends IDependable, such a certificate can take part in construct dependency handling. The
 * nested _Proxy is built by the runtime around a JavaScript object and forwards both getters to
 * it, holding no state beyond the reference handle.
 */
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.IAM
{
    /// <summary>Represents a server certificate.</summary>
    [JsiiInterface(nativeType: typeof(IServerCertificateRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iam.IServerCertificateRef")]
    public interface IServerCertificateRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to a ServerCertificate.</summary>
        [JsiiProperty(name: "serverCertificateRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.ServerCertificateReference\"}")]
        Amazon.CDK.BELLATIA.IAM.IServerCertificateReference ServerCertificateRef
        {
            get;
        }

        /// <summary>Represents a server certificate.</summary>
        [JsiiTypeProxy(nativeType: typeof(IServerCertificateRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iam.IServerCertificateRef")]
        internal sealed class _Proxy : DeputyBase, IServerCertificateRef
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a ServerCertificate.</summary>
            [JsiiProperty(name: "serverCertificateRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.ServerCertificateReference\"}")]
            public Amazon.CDK.BELLATIA.IAM.IServerCertificateReference ServerCertificateRef
            {
                // Returns a proxied reference object whose ARN and name strings are themselves
                // fetched lazily on read.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.IServerCertificateReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
