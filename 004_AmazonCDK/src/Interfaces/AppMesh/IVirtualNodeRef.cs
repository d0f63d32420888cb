/*
 * Lets .NET code hold a construct that exposes a VirtualNode's identifiers through the jsii
 * runtime. The interface declares what any implementation must return. The nested _Proxy stands in
 * for objects created in JavaScript and relays every property read to them by name, so its values
 * track the remote object.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.AppMesh
{
    /// <summary>A reference to a VirtualNode resource.</summary>
    [JsiiInterface(nativeType: typeof(IVirtualNodeRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_appmesh.IVirtualNodeRef")]
    public interface IVirtualNodeRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a VirtualNode resource.</summary>
        [JsiiProperty(name: "virtualNodeRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_appmesh.VirtualNodeReference\"}")]
        IVirtualNodeReference VirtualNodeRef
        {
            // Implementers return the object whose ARN and id name this VirtualNode.
            get;
        }

        /// <summary>A reference to a VirtualNode resource.</summary>
        [JsiiTypeProxy(nativeType: typeof(IVirtualNodeRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_appmesh.IVirtualNodeRef")]
        internal sealed class _Proxy : DeputyBase, IVirtualNodeRef
        {
            /// <summary>
            /// Proxies are built only by the runtime. The handle passed in identifies which
            /// JavaScript object all reads go to.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a VirtualNode resource.</summary>
            [JsiiProperty(name: "virtualNodeRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_appmesh.VirtualNodeReference\"}")]
            public IVirtualNodeReference VirtualNodeRef
            {
                // The runtime converts the result into an IVirtualNodeReference proxy, as the fqn
                // in typeJson directs.
                get => GetInstanceProperty<IVirtualNodeReference>("VirtualNodeRef");
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>("Node");
            }

            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public IResourceEnvironment Env
            {
                // This satisfies the environment-aware base interface, and the environment is
                // fetched from the remote object on each access.
                get => GetInstanceProperty<IResourceEnvironment>("Env");
            }
        }
    }
}
