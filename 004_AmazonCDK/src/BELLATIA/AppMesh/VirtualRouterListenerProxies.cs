/*
 * Two proxies let .NET read a JavaScript-side virtual router listener and the configuration it
 * produces. Calling Bind on the listener proxy runs bind on the JavaScript side, and the result
 * comes back as an IVirtualRouterListenerConfig whose Listener value is read through the runtime
 * when it is accessed. Neither proxy holds any state beyond the ByRefValue handle it was built
 * around.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppMesh
{
    /// <summary>Configuration for a Virtual Router Listener.</summary>
    [JsiiTypeProxy(typeof(IVirtualRouterListenerConfig), "bellatia-cdk-lib.bellatia_appmesh.VirtualRouterListenerConfig")]
    internal sealed class VirtualRouterListenerConfigProxy : DeputyBase, IVirtualRouterListenerConfig
    {
        /// <summary>
        /// The constructor is private, so instances are created only by the runtime, which matches
        /// the type name in the JsiiTypeProxy attribute and wraps an existing object reference.
        /// </summary>
        private VirtualRouterListenerConfigProxy(ByRefValue reference) : base(reference)
        {
        }

        /// <summary>Listener definition.</summary>
        [JsiiProperty(name: "listener", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.CfnVirtualRouter.VirtualRouterListenerProperty\"}", isOptional: false, isOverride: false)]
        public CfnVirtualRouter.IVirtualRouterListenerProperty Listener
        {
            get => GetInstanceProperty<CfnVirtualRouter.IVirtualRouterListenerProperty>();
        }
    }

    /// <summary>A Virtual Router Listener.</summary>
    [JsiiTypeProxy(typeof(VirtualRouterListener), "bellatia-cdk-lib.bellatia_appmesh.VirtualRouterListener")]
    internal sealed class VirtualRouterListenerProxy : VirtualRouterListener
    {
        private VirtualRouterListenerProxy(ByRefValue reference) : base(reference)
        {
        }

        /// <summary>Called when the VirtualRouterListener type is initialized.</summary>
        [JsiiMethod(name: "bind", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.VirtualRouterListenerConfig\"}}", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}}]")]
        public override IVirtualRouterListenerConfig Bind(Constructs.Construct scope)
        {
            // The one-element Type array mirrors the single scope parameter, so the runtime
            // marshals the argument as a Construct.
            return InvokeInstanceMethod<IVirtualRouterListenerConfig>(new System.Type[] { typeof(Constructs.Construct) }, new object[] { scope });
        }
    }
}
