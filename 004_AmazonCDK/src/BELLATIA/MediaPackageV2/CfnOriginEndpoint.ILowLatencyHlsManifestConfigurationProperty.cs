/*
 * Places in the partial CfnOriginEndpoint class a nested interface for the low-latency HLS
 * manifest configuration struct that declares no properties. It also supplies the proxy through
 * which the jsii runtime represents such objects in .NET.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.MediaPackageV2
{
    public partial class CfnOriginEndpoint
    {
        /// <summary>The low-latency HLS (LL-HLS) manifest configuration.</summary>
        [JsiiInterface(nativeType: typeof(CfnOriginEndpoint.ILowLatencyHlsManifestConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_mediapackagev2.CfnOriginEndpoint.LowLatencyHlsManifestConfigurationProperty")]
        public interface ILowLatencyHlsManifestConfigurationProperty
        {
            /// <summary>
            /// The proxy has no getters to implement; it exists so the runtime has a concrete .NET
            /// type for this jsii name.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(CfnOriginEndpoint.ILowLatencyHlsManifestConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_mediapackagev2.CfnOriginEndpoint.LowLatencyHlsManifestConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, CfnOriginEndpoint.ILowLatencyHlsManifestConfigurationProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }
    }
}
