using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppMesh
{
    /// <summary>Interface with properties necessary to import a reusable VirtualRouter.</summary>
    [JsiiInterface(nativeType: typeof(IVirtualRouterAttributes), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appmesh.VirtualRouterAttributes")]
    public interface IVirtualRouterAttributes
    {
        /// <summary>The mesh that the virtual router belongs to.</summary>
        [JsiiProperty(name: "mesh", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.IMesh\"}")]
        Amazon.CDK.BELLATIA.AppMesh.IMesh Mesh
        {
            // Both members are required; importing a router needs the mesh and the router name
            // together.
            get;
        }

        /// <summary>The name of the VirtualRouter.</summary>
        [JsiiProperty(name: "virtualRouterName", typeJson: "{\"primitive\":\"string\"}")]
        string VirtualRouterName
        {
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IVirtualRouterAttributes), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appmesh.VirtualRouterAttributes")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.AppMesh.IVirtualRouterAttributes
        {
            /// <summary>
            /// Created only by the runtime while marshalling a JavaScript attributes object; .NET
            /// code does not construct it directly.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The mesh that the virtual router belongs to.</summary>
            [JsiiProperty(name: "mesh", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.IMesh\"}")]
            public Amazon.CDK.BELLATIA.AppMesh.IMesh Mesh
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.AppMesh.IMesh>()!;
            }

            /// <summary>The name of the VirtualRouter.</summary>
            [JsiiProperty(name: "virtualRouterName", typeJson: "{\"primitive\":\"string\"}")]
            public string VirtualRouterName
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
