/*
 * Binds a Lightsail certificate for .NET callers: ICertificateRef is a construct whose
 * CertificateRef yields an ICertificateReference holding the certificate's ARN and name as
 * strings. Each interface nests a _Proxy that the jsii runtime creates when a JavaScript object
 * implementing it crosses into .NET. Each proxy getter forwards the read to that object instead of
 * storing a value.
 */
using Constructs;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Lightsail
{
    /// <summary>Represents a Certificate resource.</summary>
    [JsiiInterface(nativeType: typeof(ICertificateRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lightsail.ICertificateRef")]
    public interface ICertificateRef : IConstruct, IDependable
    {
        /// <summary>A reference to a Certificate resource.</summary>
        [JsiiProperty(name: "certificateRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lightsail.CertificateReference\"}")]
        ICertificateReference CertificateRef
        {
            get;
        }

        /// <summary>Represents a Certificate resource.</summary>
        [JsiiTypeProxy(nativeType: typeof(ICertificateRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lightsail.ICertificateRef")]
        internal sealed class _Proxy : DeputyBase, ICertificateRef
        {
            /// <summary>
            /// Private because only the runtime builds proxies, wrapping the handle of an existing
            /// JavaScript object that arrives as a ByRefValue.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a Certificate resource.</summary>
            [JsiiProperty(name: "certificateRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lightsail.CertificateReference\"}")]
            public ICertificateReference CertificateRef
            {
                // GetInstanceProperty is given no property name, so the runtime works out which
                // property to read from the calling member and its JsiiProperty attribute; the
                // call must stay inside the member that carries the matching name.
                get => GetInstanceProperty<ICertificateReference>()!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node is declared by IConstruct, so the proxy must implement it even though the
                // body of ICertificateRef lists only CertificateRef.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }

    /// <summary>Reference to an existing Lightsail TLS/SSL Certificate.</summary>
    [JsiiInterface(nativeType: typeof(ICertificateReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lightsail.CertificateReference")]
    public interface ICertificateReference
    {
        /// <summary>Containers certificate arn.</summary>
        [JsiiProperty(name: "certificateArn", typeJson: "{\"primitive\":\"string\"}")]
        string CertificateArn
        {
            get;
        }

        /// <summary>Containers certificate name.</summary>
        [JsiiProperty(name: "certificateName", typeJson: "{\"primitive\":\"string\"}")]
        string CertificateName
        {
            get;
        }

        /// <summary>Reference to an existing Lightsail TLS/SSL Certificate.</summary>
        [JsiiTypeProxy(nativeType: typeof(ICertificateReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lightsail.CertificateReference")]
        internal sealed class _Proxy : DeputyBase, ICertificateReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>Containers certificate arn.</summary>
            [JsiiProperty(name: "certificateArn", typeJson: "{\"primitive\":\"string\"}")]
            public string CertificateArn
            {
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>Containers certificate name.</summary>
            [JsiiProperty(name: "certificateName", typeJson: "{\"primitive\":\"string\"}")]
            public string CertificateName
            {
                // The null-forgiving operator only quiets nullable analysis and adds no runtime
                // check, so a null returned by the runtime still reaches the caller.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
