using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppMesh
{
    /// <summary>Result of binding a VirtualRouterListener to a VirtualRouter.</summary>
    [JsiiInterface(nativeType: typeof(IVirtualRouterListenerConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appmesh.VirtualRouterListenerConfig")]
    public interface IVirtualRouterListenerConfig
    {
        /// <summary>Configure the listener for the virtual router.</summary>
        [JsiiProperty(name: "listener", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.CfnVirtualRouter.VirtualRouterListenerProperty\"}")]
        Amazon.CDK.BELLATIA.AppMesh.CfnVirtualRouter.IVirtualRouterListenerProperty Listener
        {
            // The lower-level property type, used as the result of binding a router listener to a
            // router.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IVirtualRouterListenerConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appmesh.VirtualRouterListenerConfig")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.AppMesh.IVirtualRouterListenerConfig
        {
            /// <summary>
            /// Only the runtime creates this proxy, when a binding result comes back from
            /// JavaScript.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>Configure the listener for the virtual router.</summary>
            [JsiiProperty(name: "listener", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.CfnVirtualRouter.VirtualRouterListenerProperty\"}")]
            public Amazon.CDK.BELLATIA.AppMesh.CfnVirtualRouter.IVirtualRouterListenerProperty Listener
            {
                // The value is handed back as returned by JavaScript; this getter does no checks
                // or conversion.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.AppMesh.CfnVirtualRouter.IVirtualRouterListenerProperty>()!;
            }
        }
    }
}
