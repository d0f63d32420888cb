/*
 * Adds a nested interface for the segment configuration struct to the partial CfnOriginEndpoint
 * class; it declares no properties and comes with a jsii proxy for JavaScript-side objects.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.MediaPackageV2
{
    public partial class CfnOriginEndpoint
    {
        /// <summary>The segment configuration, including the segment name, duration, and other configuration values.</summary>
        [JsiiInterface(nativeType: typeof(CfnOriginEndpoint.ISegmentProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_mediapackagev2.CfnOriginEndpoint.SegmentProperty")]
        public interface ISegmentProperty
        {
            /// <summary>
            /// The runtime builds this proxy through its private constructor; it carries the
            /// reference and nothing else.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(CfnOriginEndpoint.ISegmentProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_mediapackagev2.CfnOriginEndpoint.SegmentProperty")]
            internal sealed class _Proxy : DeputyBase, CfnOriginEndpoint.ISegmentProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }
    }
}
