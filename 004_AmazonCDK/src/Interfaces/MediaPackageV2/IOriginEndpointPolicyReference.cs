/*
 * Declares the origin endpoint policy reference with no readable members. _Proxy gives the jsii
 * runtime a .NET type to wrap such objects in, and it passes their ByRefValue handle up to
 * DeputyBase.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.MediaPackageV2
{
    /// <summary>A reference to a OriginEndpointPolicy resource.</summary>
    [JsiiInterface(nativeType: typeof(IOriginEndpointPolicyReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_mediapackagev2.OriginEndpointPolicyReference")]
    public interface IOriginEndpointPolicyReference
    {
        [JsiiTypeProxy(nativeType: typeof(IOriginEndpointPolicyReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_mediapackagev2.OriginEndpointPolicyReference")]
        internal sealed class _Proxy : DeputyBase, IOriginEndpointPolicyReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
