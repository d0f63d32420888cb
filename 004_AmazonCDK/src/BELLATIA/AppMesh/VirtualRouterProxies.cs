using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppMesh
{
    /// <summary>Virtual Router attributes containing the name and mesh which owns the router.</summary>
    [JsiiTypeProxy(typeof(IVirtualRouterAttributes), "bellatia-cdk-lib.bellatia_appmesh.VirtualRouterAttributes")]
    internal sealed class VirtualRouterAttributesProxy : DeputyBase, IVirtualRouterAttributes
    {
        /// <summary>
        /// Both members are required in the metadata, so an imported router always carries a mesh
        /// and a name.
        /// </summary>
        private VirtualRouterAttributesProxy(ByRefValue reference) : base(reference)
        {
        }

        /// <summary>The mesh which the router belongs to.</summary>
        [JsiiProperty(name: "mesh", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.IMesh\"}", isOptional: false, isOverride: false)]
        public IMesh Mesh
        {
            get => GetInstanceProperty<IMesh>();
        }

        /// <summary>The name of the router.</summary>
        [JsiiProperty(name: "virtualRouterName", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        public string VirtualRouterName
        {
            // Unlike the props types, this name is non-optional because it identifies an existing
            // router.
            get => GetInstanceProperty<string>();
        }
    }

    /// <summary>Represents the properties needed to define a Virtual Router.</summary>
    [JsiiTypeProxy(typeof(IVirtualRouterBaseProps), "bellatia-cdk-lib.bellatia_appmesh.VirtualRouterBaseProps")]
    internal sealed class VirtualRouterBasePropsProxy : DeputyBase, IVirtualRouterBaseProps
    {
        /// <summary>
        /// This proxy implements only the base interface and has no mesh; VirtualRouterProps adds
        /// Mesh on top of these same members.
        /// </summary>
        private VirtualRouterBasePropsProxy(ByRefValue reference) : base(reference)
        {
        }

        /// <summary>The listeners that the virtual router is expected to receive inbound traffic from.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "listeners", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.VirtualRouterListener\"},\"kind\":\"array\"}}", isOptional: true, isOverride: false)]
        public VirtualRouterListener[] Listeners
        {
            // Optional; a null result means no listeners were given.
            get => GetInstanceProperty<VirtualRouterListener[]>();
        }

        /// <summary>The name of the VirtualRouter.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "virtualRouterName", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
        public string VirtualRouterName
        {
            get => GetInstanceProperty<string>();
        }
    }

    /// <summary>The properties used for creating a virtual router.</summary>
    [JsiiTypeProxy(typeof(IVirtualRouterProps), "bellatia-cdk-lib.bellatia_appmesh.VirtualRouterProps")]
    internal sealed class VirtualRouterPropsProxy : DeputyBase, IVirtualRouterProps, IVirtualRouterBaseProps
    {
        /// <summary>
        /// Implements IVirtualRouterBaseProps as well, so it re-declares the base members and each
        /// one reads through to the JavaScript object.
        /// </summary>
        private VirtualRouterPropsProxy(ByRefValue reference) : base(reference)
        {
        }

        /// <summary>The AppMesh mesh in which to create the router.</summary>
        [JsiiProperty(name: "mesh", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.IMesh\"}", isOptional: false, isOverride: false)]
        public IMesh Mesh
        {
            // Mesh is the one required member, naming where the router is created.
            get => GetInstanceProperty<IMesh>();
        }

        /// <summary>The listeners that the virtual router is expected to receive inbound traffic from.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "listeners", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.VirtualRouterListener\"},\"kind\":\"array\"}}", isOptional: true, isOverride: false)]
        public VirtualRouterListener[] Listeners
        {
            get => GetInstanceProperty<VirtualRouterListener[]>();
        }

        /// <summary>The name of the VirtualRouter.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "virtualRouterName", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
        public string VirtualRouterName
        {
            get => GetInstanceProperty<string>();
        }
    }
}
