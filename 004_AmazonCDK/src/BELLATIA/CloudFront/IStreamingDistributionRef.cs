/*
 * Presents a CloudFront StreamingDistribution construct to .NET through jsii. Holders of the
 * interface read StreamingDistributionRef to get a reference that exposes the distribution's ID.
 * Objects created in JavaScript are wrapped in the nested proxy, which reads that property and
 * Node from the JavaScript instance every time they are accessed.
 */
using Amazon.CDK;
using Amazon.CDK.BELLATIA.CloudFront;
using Amazon.JSII.Runtime.Deputy;
using System.Runtime.CompilerServices;


namespace Amazon.CDK.BELLATIA.CloudFront
{
    /// <summary>A reference to a StreamingDistribution resource.</summary>
    [JsiiInterface(nativeType: typeof(IStreamingDistributionRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudfront.IStreamingDistributionRef")]
    public interface IStreamingDistributionRef : Constructs.IConstruct, Constructs.IDependable
    { 
        /// <summary>A reference to a StreamingDistribution resource.</summary>
        [JsiiProperty(name: "streamingDistributionRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.StreamingDistributionReference\"}")]
        Amazon.CDK.BELLATIA.CloudFront.IStreamingDistributionReference StreamingDistributionRef
        {
            // The property has a getter only, so the reference cannot be replaced through this
            // interface.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IStreamingDistributionRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudfront.IStreamingDistributionRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.CloudFront.IStreamingDistributionRef
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a StreamingDistribution resource.</summary>
            [JsiiProperty(name: "streamingDistributionRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.StreamingDistributionReference\"}")]
            public Amazon.CDK.BELLATIA.CloudFront.IStreamingDistributionReference StreamingDistributionRef
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.CloudFront.IStreamingDistributionReference>()!;
            }

            /// <summary>
            /// This member has no summary, but the attribute still gives the jsii name and the
            /// constructs.Node type for the IConstruct member.
            /// </summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // As above, the ! does not check for null at run time.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
