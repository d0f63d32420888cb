using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppMesh
{
    /// <summary>
    /// All properties for a Virtual Node backends.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IBackendConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appmesh.BackendConfig")]
    public interface IBackendConfig
    {
        /// <summary>
        /// The VirtualService Backend of this Virtual Node.
        /// </summary>
        [JsiiProperty(name: "virtualServiceBackend", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.CfnVirtualNode.BackendProperty\"}")]
        Amazon.CDK.BELLATIA.AppMesh.CfnVirtualNode.IBackendProperty VirtualServiceBackend
        {
            // The single required member; it uses the generated CloudFormation backend property
            // type rather than a higher-level wrapper.
            get;
        }

        /// <summary>
        /// A proxy class which represents a concrete javascript instance of this type.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IBackendConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appmesh.BackendConfig")]
        internal sealed class _Proxy : DeputyBase, IBackendConfig
        {
            /// <summary>
            /// Built by the runtime from a JavaScript reference; holds no .NET-side state.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// The VirtualService Backend of this Virtual Node.
            /// </summary>
            [JsiiProperty(name: "virtualServiceBackend", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.CfnVirtualNode.BackendProperty\"}")]
            public Amazon.CDK.BELLATIA.AppMesh.CfnVirtualNode.IBackendProperty VirtualServiceBackend
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.AppMesh.CfnVirtualNode.IBackendProperty>()!;
            }
        }
    }
}
