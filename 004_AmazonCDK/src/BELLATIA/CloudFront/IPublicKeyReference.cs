using Amazon.CDK;
using Amazon.CDK.BELLATIA.CloudFront;
using Amazon.JSII.Runtime.Deputy;
using System.Runtime.CompilerServices;


namespace Amazon.CDK.BELLATIA.CloudFront
{
    /// <summary>A public key.</summary>
    [JsiiInterface(nativeType: typeof(IPublicKeyReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudfront.PublicKeyReference")]
    public interface IPublicKeyReference
    { 
        /// <summary>The ID of the public key.</summary>
        [JsiiProperty(name: "publicKeyId", typeJson: "{\"primitive\":\"string\"}")]
        string PublicKeyId
        {
            // This is the ID that consumers pass around. It may be an unresolved token until
            // synthesis.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IPublicKeyReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudfront.PublicKeyReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.CloudFront.IPublicKeyReference
        {
            /// <summary>
            /// The constructor is private because only the jsii runtime builds this proxy from a
            /// ByRefValue.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ID of the public key.</summary>
            [JsiiProperty(name: "publicKeyId", typeJson: "{\"primitive\":\"string\"}")]
            public string PublicKeyId
            {
                // The value is fetched by the jsii name "publicKeyId" on each call. The ! operator
                // performs no null check.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
