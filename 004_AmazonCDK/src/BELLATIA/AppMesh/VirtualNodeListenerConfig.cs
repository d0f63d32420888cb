/*
 * Wraps the single CfnVirtualNode listener value that VirtualNodeListener.Bind returns when a
 * listener is bound to a scope.
 */
using Amazon.CDK.BELLATIA.AppMesh;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppMesh
{
    /// <summary>
    /// Create the listener property for a virtual node.
    /// </summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_appmesh.VirtualNodeListenerConfig")]
    public class VirtualNodeListenerConfig : IVirtualNodeListenerConfig
    {
        /// <summary>
        /// Has no default; a config built without setting it holds null.
        /// </summary>
        [JsiiProperty(name: "listener", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.CfnVirtualNode.ListenerProperty\"}", isOverride: true)]
        public CfnVirtualNode.IListenerProperty Listener
        {
            get;
            set;
        }
    }
}
