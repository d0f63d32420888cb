/*
 * Wraps a reference to a JavaScript-side VirtualNodeListener so .NET code can call its bind method
 * through the jsii runtime, which builds this proxy when a value of that type crosses into .NET.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppMesh
{
    /// <summary>A Virtual Node Listener.</summary>
    [JsiiTypeProxy(typeof(VirtualNodeListener), "bellatia-cdk-lib.bellatia_appmesh.VirtualNodeListener")]
    internal sealed class VirtualNodeListenerProxy : VirtualNodeListener
    {
        private VirtualNodeListenerProxy(ByRefValue reference) : base(reference)
        {
        }

        /// <summary>Called when the VirtualNodeListener type is initialized.</summary>
        [JsiiMethod(name: "bind", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.VirtualNodeListenerConfig\"}}", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}}]")]
        public override IVirtualNodeListenerConfig Bind(Constructs.Construct scope)
        {
            // The one-element Type array matches the single scope parameter, so the runtime
            // marshals the argument as a Construct before calling bind.
            return InvokeInstanceMethod<IVirtualNodeListenerConfig>(new System.Type[] { typeof(Constructs.Construct) }, new object[] { scope });
        }
    }
}
