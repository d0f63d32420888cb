/*
 * Contributes to the partial CfnOriginEndpoint class a nested interface for the HLS manifest
 * configuration struct, which declares no properties, along with the jsii proxy used to wrap
 * JavaScript objects of that type.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.MediaPackageV2
{
    public partial class CfnOriginEndpoint
    {
        /// <summary>The HLS manifest configuration.</summary>
        [JsiiInterface(nativeType: typeof(CfnOriginEndpoint.IHlsManifestConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_mediapackagev2.CfnOriginEndpoint.HlsManifestConfigurationProperty")]
        public interface IHlsManifestConfigurationProperty
        {
            /// <summary>
            /// Implements a member-less interface, so the proxy consists only of the
            /// reference-taking constructor.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(CfnOriginEndpoint.IHlsManifestConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_mediapackagev2.CfnOriginEndpoint.HlsManifestConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, CfnOriginEndpoint.IHlsManifestConfigurationProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }
    }
}
