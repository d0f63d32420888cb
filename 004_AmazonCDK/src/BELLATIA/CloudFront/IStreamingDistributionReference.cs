using Amazon.CDK;
using Amazon.CDK.BELLATIA.CloudFront;
using Amazon.JSII.Runtime.Deputy;
using System.Runtime.CompilerServices;


namespace Amazon.CDK.BELLATIA.CloudFront
{
    /// <summary>A CloudFront streaming distribution.</summary>
    [JsiiInterface(nativeType: typeof(IStreamingDistributionReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudfront.StreamingDistributionReference")]
    public interface IStreamingDistributionReference
    { 
        /// <summary>The ID of the streaming distribution.</summary>
        [JsiiProperty(name: "streamingDistributionId", typeJson: "{\"primitive\":\"string\"}")]
        string StreamingDistributionId
        {
            // This is the ID consumers pass between components. It may be an unresolved token
            // until synthesis.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IStreamingDistributionReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudfront.StreamingDistributionReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.CloudFront.IStreamingDistributionReference
        {
            /// <summary>
            /// Only the jsii runtime builds this proxy from a ByRefValue.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ID of the streaming distribution.</summary>
            [JsiiProperty(name: "streamingDistributionId", typeJson: "{\"primitive\":\"string\"}")]
            public string StreamingDistributionId
            {
                // The value is looked up by the jsii name "streamingDistributionId" on each call.
                // The ! operator adds no runtime check.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
