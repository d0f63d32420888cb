using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppMesh
{
    /// <summary>Properties for a VirtualNode.</summary>
    [JsiiTypeProxy(typeof(IVirtualNodeProps), "bellatia-cdk-lib.bellatia_appmesh.VirtualNodeProps")]
    internal sealed class VirtualNodePropsProxy : DeputyBase, IVirtualNodeProps, IVirtualNodeBaseProps
    {
        /// <summary>
        /// Built by the runtime around a JavaScript object, so every getter reads the live value
        /// held there rather than a copy kept in .NET.
        /// </summary>
        private VirtualNodePropsProxy(ByRefValue reference) : base(reference)
        {
        }

        /// <summary>The App Mesh mesh object to which the virtual node belongs.</summary>
        [JsiiProperty(name: "mesh", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.IMesh\"}", isOptional: false, isOverride: false)]
        public IMesh Mesh
        {
            // Mesh is declared non-optional in the jsii metadata, unlike the other members here
            // that carry JsiiOptional.
            get => GetInstanceProperty<IMesh>();
        }

        /// <summary>The AccessLog configuration object to which virtual node logs will be sent to.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "accessLog", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.AccessLog\"}", isOptional: true, isOverride: false)]
        public AccessLog AccessLog
        {
            get => GetInstanceProperty<AccessLog>();
        }

        [JsiiOptional]
        [JsiiProperty(name: "backendDefaults", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.BackendDefaults\"}", isOptional: true, isOverride: false)]
        public IBackendDefaults BackendDefaults
        {
            get => GetInstanceProperty<IBackendDefaults>();
        }

        /// <summary>The backends the virtual node is expected to send outbound traffic to.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "backends", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.IVirtualService\"},\"kind\":\"array\"}}", isOptional: true, isOverride: false)]
        public IVirtualService[] Backends
        {
            // An optional array can come back null when unset, so callers should tell a null
            // result apart from an empty array.
            get => GetInstanceProperty<IVirtualService[]>();
        }

        /// <summary>The client policy for backends.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "backendsDefaultClientPolicy", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.ClientPolicy\"}", isOptional: true, isOverride: false)]
        public ClientPolicy BackendsDefaultClientPolicy
        {
            get => GetInstanceProperty<ClientPolicy>();
        }

        /// <summary>The listeners that the virtual node is expected to receive inbound traffic from.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "listeners", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.VirtualNodeListener\"},\"kind\":\"array\"}}", isOptional: true, isOverride: false)]
        public VirtualNodeListener[] Listeners
        {
            // The element type in the type JSON must stay VirtualNodeListener so each returned
            // item unmarshals to that class or its proxy.
            get => GetInstanceProperty<VirtualNodeListener[]>();
        }

        /// <summary>The service discovery information for the virtual node.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "serviceDiscovery", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.ServiceDiscovery\"}", isOptional: true, isOverride: false)]
        public ServiceDiscovery ServiceDiscovery
        {
            get => GetInstanceProperty<ServiceDiscovery>();
        }

        /// <summary>The name of the VirtualNode.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "virtualNodeName", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
        public string VirtualNodeName
        {
            // Optional, so null means no name was given on the JavaScript side.
            get => GetInstanceProperty<string>();
        }
    }
}
