/*
 * Declares how a CloudFront OriginRequestPolicy construct looks to C# code through jsii, and
 * supplies the internal proxy that wraps a JavaScript object of that type. Reading
 * OriginRequestPolicyRef yields an object with the policy's ID. The proxy answers that read, and
 * the IConstruct Node read, by asking the JavaScript instance each time.
 */
using Amazon.CDK;
using Amazon.CDK.BELLATIA.CloudFront;
using Amazon.JSII.Runtime.Deputy;
using System.Runtime.CompilerServices;


namespace Amazon.CDK.BELLATIA.CloudFront
{
    /// <summary>A reference to a OriginRequestPolicy resource.</summary>
    [JsiiInterface(nativeType: typeof(IOriginRequestPolicyRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudfront.IOriginRequestPolicyRef")]
    public interface IOriginRequestPolicyRef : Constructs.IConstruct, Constructs.IDependable
    { 
        /// <summary>A reference to a OriginRequestPolicy resource.</summary>
        [JsiiProperty(name: "originRequestPolicyRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.OriginRequestPolicyReference\"}")]
        Amazon.CDK.BELLATIA.CloudFront.IOriginRequestPolicyReference OriginRequestPolicyRef
        {
            // The property is read-only: the interface offers no way to swap the reference once
            // the construct exists.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IOriginRequestPolicyRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudfront.IOriginRequestPolicyRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.CloudFront.IOriginRequestPolicyRef
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a OriginRequestPolicy resource.</summary>
            [JsiiProperty(name: "originRequestPolicyRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.OriginRequestPolicyReference\"}")]
            public Amazon.CDK.BELLATIA.CloudFront.IOriginRequestPolicyReference OriginRequestPolicyRef
            {
                // The value's JavaScript type is the one named in typeJson above, and it is
                // returned typed as the matching C# interface.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.CloudFront.IOriginRequestPolicyReference>()!;
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // The ! is null-forgiving only; nothing here checks for null.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
