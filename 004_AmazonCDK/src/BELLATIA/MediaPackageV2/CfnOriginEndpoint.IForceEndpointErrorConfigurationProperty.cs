/*
 * Extends the partial CfnOriginEndpoint class with a nested interface for the force-endpoint-error
 * configuration struct that declares no properties. It pairs that interface with the proxy the
 * jsii runtime instantiates for such objects.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.MediaPackageV2
{
    public partial class CfnOriginEndpoint
    {
        /// <summary>The failover settings for the endpoint.</summary>
        [JsiiInterface(nativeType: typeof(CfnOriginEndpoint.IForceEndpointErrorConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_mediapackagev2.CfnOriginEndpoint.ForceEndpointErrorConfigurationProperty")]
        public interface IForceEndpointErrorConfigurationProperty
        {
            /// <summary>
            /// The proxy exposes nothing beyond what DeputyBase gives it, because the interface it
            /// implements has no members to read.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(CfnOriginEndpoint.IForceEndpointErrorConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_mediapackagev2.CfnOriginEndpoint.ForceEndpointErrorConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, CfnOriginEndpoint.IForceEndpointErrorConfigurationProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }
    }
}
