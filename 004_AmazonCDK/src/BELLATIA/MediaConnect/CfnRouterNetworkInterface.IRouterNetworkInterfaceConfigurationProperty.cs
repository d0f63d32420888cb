/*
 * Adds to the partial CfnRouterNetworkInterface class a configuration interface with no members,
 * together with its proxy. The proxy wraps a runtime-held object of this type so that C# code can
 * pass it on as a reference.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.MediaConnect
{
    public partial class CfnRouterNetworkInterface
    {
        /// <summary>A field that contains the configuration information for the router network interface.</summary>
        [JsiiInterface(nativeType: typeof(CfnRouterNetworkInterface.IRouterNetworkInterfaceConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterNetworkInterface.RouterNetworkInterfaceConfigurationProperty")]
        public interface IRouterNetworkInterfaceConfigurationProperty
        {
            [JsiiTypeProxy(nativeType: typeof(CfnRouterNetworkInterface.IRouterNetworkInterfaceConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterNetworkInterface.RouterNetworkInterfaceConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, CfnRouterNetworkInterface.IRouterNetworkInterfaceConfigurationProperty
            {
                /// <summary>
                /// Private, because the jsii runtime builds the proxy itself from a ByRefValue;
                /// user code implements the interface instead.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }
    }
}
