/*
 * Wraps the single listener value that VirtualGatewayListener.Bind returns for a scope;
 * VirtualGateway exposes an array of these through its Listeners property.
 */
using Amazon.CDK.BELLATIA.AppMesh;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppMesh
{
    /// <summary>Virtual Gateway listener configuration.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_appmesh.VirtualGatewayListenerConfig")]
    public class VirtualGatewayListenerConfig : IVirtualGatewayListenerConfig
    {
        /// <summary>
        /// Holds the CfnVirtualGateway listener shape; nothing here fills it in, so it stays null
        /// until set.
        /// </summary>
        [JsiiProperty(name: "listener", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.CfnVirtualGateway.VirtualGatewayListenerProperty\"}", isOverride: true)]
        public CfnVirtualGateway.IVirtualGatewayListenerProperty Listener
        {
            get;
            set;
        }
    }
}
