/*
 * Adds, inside the partial CfnOriginEndpoint class, a nested interface for the DASH manifest
 * configuration struct that declares no properties. It also adds the proxy the jsii runtime uses
 * to wrap such a struct coming from JavaScript.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.MediaPackageV2
{
    public partial class CfnOriginEndpoint
    {
        /// <summary>List of dash manifest configurations.</summary>
        [JsiiInterface(nativeType: typeof(CfnOriginEndpoint.IDashManifestConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_mediapackagev2.CfnOriginEndpoint.DashManifestConfigurationProperty")]
        public interface IDashManifestConfigurationProperty
        {
            /// <summary>
            /// With no interface members, the proxy has nothing to forward; it only holds the
            /// JavaScript reference passed to its constructor.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(CfnOriginEndpoint.IDashManifestConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_mediapackagev2.CfnOriginEndpoint.DashManifestConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, CfnOriginEndpoint.IDashManifestConfigurationProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }
    }
}
