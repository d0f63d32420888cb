using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppMesh
{
    /// <summary>Properties for a VirtualRouter.</summary>
    [JsiiInterface(nativeType: typeof(IVirtualRouterProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appmesh.VirtualRouterProps")]
    public interface IVirtualRouterProps : Amazon.CDK.BELLATIA.AppMesh.IVirtualRouterBaseProps
    {
        /// <summary>the Mesh to which this VirtualRouter belongs.</summary>
        [JsiiProperty(name: "mesh", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.IMesh\"}")]
        Amazon.CDK.BELLATIA.AppMesh.IMesh Mesh
        {
            // Required here, unlike the optional name and listeners that come from the base props.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IVirtualRouterProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appmesh.VirtualRouterProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.AppMesh.IVirtualRouterProps
        {
            /// <summary>
            /// Built by the runtime around an existing JavaScript props object, so every read below
            /// goes back to that object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>the Mesh to which this VirtualRouter belongs.</summary>
            [JsiiProperty(name: "mesh", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.IMesh\"}")]
            public Amazon.CDK.BELLATIA.AppMesh.IMesh Mesh
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.AppMesh.IMesh>()!;
            }

            /// <summary>The port mappings allowed through this router.</summary>
            /// <remarks>Providing this parameter adds supported inbound routes for this virtual router. Routes can also be added after instantiation by calling the {@link IVirtualRouter.addRoute} method.</remarks>
            [JsiiOptional]
            [JsiiProperty(name: "listeners", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.VirtualRouterListener\"},\"kind\":\"array\"}}", isOptional: true)]
            public Amazon.CDK.BELLATIA.AppMesh.VirtualRouterListener[]? Listeners
            {
                // Null or empty means the router starts with no listeners; routes can still be
                // added later through AddRoute.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.AppMesh.VirtualRouterListener[]?>();
            }

            /// <summary>The name of the VirtualRouter.</summary>
            /// <remarks>Default: - a name is automatically generated</remarks>
            [JsiiOptional]
            [JsiiProperty(name: "virtualRouterName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? VirtualRouterName
            {
                // Null asks the JavaScript side to generate the name.
                get => GetInstanceProperty<string?>();
            }
        }
    }
}
