/*
 * Describes, for C# callers, a jsii-backed construct that owns a CloudFront ResponseHeadersPolicy.
 * The interface exposes a ResponseHeadersPolicyReference with the policy's ID. For objects created
 * in JavaScript, the nested sealed proxy fulfils the interface by forwarding its two property
 * reads, the reference and the IConstruct Node, to the wrapped instance.
 */
using Amazon.CDK;
using Amazon.CDK.BELLATIA.CloudFront;
using Amazon.JSII.Runtime.Deputy;
using System.Runtime.CompilerServices;


namespace Amazon.CDK.BELLATIA.CloudFront
{
    /// <summary>A reference to a ResponseHeadersPolicy resource.</summary>
    [JsiiInterface(nativeType: typeof(IResponseHeadersPolicyRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudfront.IResponseHeadersPolicyRef")]
    public interface IResponseHeadersPolicyRef : Constructs.IConstruct, Constructs.IDependable
    { 
        /// <summary>A reference to a ResponseHeadersPolicy resource.</summary>
        [JsiiProperty(name: "responseHeadersPolicyRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.ResponseHeadersPolicyReference\"}")]
        Amazon.CDK.BELLATIA.CloudFront.IResponseHeadersPolicyReference ResponseHeadersPolicyRef
        {
            // Implementers return the reference object, and callers then take
            // ResponseHeadersPolicyId from it.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IResponseHeadersPolicyRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudfront.IResponseHeadersPolicyRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.CloudFront.IResponseHeadersPolicyRef
        {
            /// <summary>
            /// The constructor does nothing beyond passing the ByRefValue handle to DeputyBase.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a ResponseHeadersPolicy resource.</summary>
            [JsiiProperty(name: "responseHeadersPolicyRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.ResponseHeadersPolicyReference\"}")]
            public Amazon.CDK.BELLATIA.CloudFront.IResponseHeadersPolicyReference ResponseHeadersPolicyRef
            {
                // The trailing ! only suppresses the compiler's nullable warning, so a null result
                // is returned as is.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.CloudFront.IResponseHeadersPolicyReference>()!;
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
