/*
 * Declares the element type for a source location's segment delivery configurations list as an
 * empty jsii interface nested in CfnSourceLocation. It comes with a proxy the runtime uses to
 * expose JavaScript-side instances.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.MediaTailor
{
    public partial class CfnSourceLocation
    {
        /// <summary>``BELLATIA::MediaTailor::SourceLocation.SegmentDeliveryConfigurations``.</summary>
        [JsiiInterface(nativeType: typeof(CfnSourceLocation.ISegmentDeliveryConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_mediatailor.CfnSourceLocation.SegmentDeliveryConfigurationProperty")]
        public interface ISegmentDeliveryConfigurationProperty
        {
            [JsiiTypeProxy(nativeType: typeof(CfnSourceLocation.ISegmentDeliveryConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_mediatailor.CfnSourceLocation.SegmentDeliveryConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, CfnSourceLocation.ISegmentDeliveryConfigurationProperty
            {
                /// <summary>
                /// Private constructor; only reachable by the runtime, which supplies the
                /// ByRefValue reference.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }
    }
}
