/*
 * Declares a property bag for a network resource that has no members, plus the jsii proxy wrapper,
 * so the type can still be passed to and returned from the JavaScript runtime though it carries no
 * values.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.MediaLive
{
    /// <summary>Properties for defining a `CfnNetwork`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnNetworkProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_medialive.CfnNetworkProps")]
    public interface ICfnNetworkProps
    {
        [JsiiTypeProxy(nativeType: typeof(ICfnNetworkProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_medialive.CfnNetworkProps")]
        internal sealed class _Proxy : DeputyBase, ICfnNetworkProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
