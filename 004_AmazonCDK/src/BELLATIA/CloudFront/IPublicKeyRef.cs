/*
 * Gives C# a typed view of a CloudFront PublicKey construct held by the jsii JavaScript runtime.
 * The interface exposes a PublicKeyReference that carries the key's ID. The nested proxy
 * implements the interface by forwarding each property get to the wrapped JavaScript object.
 */
using Amazon.CDK;
using Amazon.CDK.BELLATIA.CloudFront;
using Amazon.JSII.Runtime.Deputy;
using System.Runtime.CompilerServices;


namespace Amazon.CDK.BELLATIA.CloudFront
{
    /// <summary>A reference to a PublicKey resource.</summary>
    [JsiiInterface(nativeType: typeof(IPublicKeyRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudfront.IPublicKeyRef")]
    public interface IPublicKeyRef : Constructs.IConstruct, Constructs.IDependable
    { 
        /// <summary>A reference to a PublicKey resource.</summary>
        [JsiiProperty(name: "publicKeyRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.PublicKeyReference\"}")]
        Amazon.CDK.BELLATIA.CloudFront.IPublicKeyReference PublicKeyRef
        {
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IPublicKeyRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudfront.IPublicKeyRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.CloudFront.IPublicKeyRef
        {
            /// <summary>
            /// The constructor is private and empty: the proxy's link to its JavaScript object is
            /// the ByRefValue handed to DeputyBase.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a PublicKey resource.</summary>
            [JsiiProperty(name: "publicKeyRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.PublicKeyReference\"}")]
            public Amazon.CDK.BELLATIA.CloudFront.IPublicKeyReference PublicKeyRef
            {
                // The proxy holds no field for this value, so each read calls GetInstanceProperty
                // again.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.CloudFront.IPublicKeyReference>()!;
            }

            /// <summary>
            /// Node is needed to satisfy IConstruct.
            /// </summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
