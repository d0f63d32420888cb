/*
 * Adds to the partial CfnOriginEndpoint class a nested interface for the MSS manifest
 * configuration struct, which declares no properties, and the jsii proxy that wraps objects of
 * that type coming from JavaScript.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.MediaPackageV2
{
    public partial class CfnOriginEndpoint
    {
        /// <summary>the MSS manifest configuration.</summary>
        [JsiiInterface(nativeType: typeof(CfnOriginEndpoint.IMssManifestConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_mediapackagev2.CfnOriginEndpoint.MssManifestConfigurationProperty")]
        public interface IMssManifestConfigurationProperty
        {
            /// <summary>
            /// Holds only the JavaScript reference, since the interface declares no members for it
            /// to forward.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(CfnOriginEndpoint.IMssManifestConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_mediapackagev2.CfnOriginEndpoint.MssManifestConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, CfnOriginEndpoint.IMssManifestConfigurationProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }
    }
}
