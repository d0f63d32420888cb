using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppMesh
{
    /// <summary>Attributes that a virtual service that has been imported has.</summary>
    [JsiiTypeProxy(typeof(IVirtualServiceAttributes), "bellatia-cdk-lib.bellatia_appmesh.VirtualServiceAttributes")]
    internal sealed class VirtualServiceAttributesProxy : DeputyBase, IVirtualServiceAttributes
    {
        /// <summary>
        /// Mesh and name are required because they identify the imported service; the client policy
        /// stays optional.
        /// </summary>
        private VirtualServiceAttributesProxy(ByRefValue reference) : base(reference)
        {
        }

        /// <summary>The AppMesh mesh the virtual service is a part of.</summary>
        [JsiiProperty(name: "mesh", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.IMesh\"}", isOptional: false, isOverride: false)]
        public IMesh Mesh
        {
            get => GetInstanceProperty<IMesh>();
        }

        /// <summary>The name of the virtual service.</summary>
        [JsiiProperty(name: "virtualServiceName", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        public string VirtualServiceName
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>The client policy for this service.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "clientPolicy", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.ClientPolicy\"}", isOptional: true, isOverride: false)]
        public ClientPolicy ClientPolicy
        {
            // Optional; null when no client policy was given for the imported service.
            get => GetInstanceProperty<ClientPolicy>();
        }
    }

    /// <summary>The base properties for a VirtualService.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_appmesh.VirtualServiceBaseProps")]
    public class VirtualServiceBaseProps : IVirtualServiceBaseProps
    {
        /// <summary>The client policy for this service.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "clientPolicy", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.ClientPolicy\"}", isOptional: true, isOverride: true)]
        public ClientPolicy ClientPolicy
        {
            // Plain auto-properties hold this value in .NET until the object is passed by value to
            // JavaScript, marked by JsiiByValue.
            get;
            set;
        }

        /// <summary>The VirtualNode attached to the service.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "virtualNode", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.IVirtualNode\"}", isOptional: true, isOverride: true)]
        public IVirtualNode VirtualNode
        {
            // The virtual node and virtual router are both optional members of this type.
            get;
            set;
        }

        /// <summary>The VirtualRouter attached to the service.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "virtualRouter", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.IVirtualRouter\"}", isOptional: true, isOverride: true)]
        public IVirtualRouter VirtualRouter
        {
            // Unset members stay null and are left optional in the jsii metadata.
            get;
            set;
        }

        /// <summary>The name of the VirtualService.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "virtualServiceName", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: true)]
        public string VirtualServiceName
        {
            // Null when unset, so the name is left to the JavaScript side.
            get;
            set;
        }
    }

    /// <summary>The base properties for a VirtualService.</summary>
    [JsiiTypeProxy(typeof(IVirtualServiceBaseProps), "bellatia-cdk-lib.bellatia_appmesh.VirtualServiceBaseProps")]
    internal sealed class VirtualServiceBasePropsProxy : DeputyBase, IVirtualServiceBaseProps
    {
        /// <summary>
        /// Read-only counterpart of VirtualServiceBaseProps, used when the object comes from
        /// JavaScript rather than being built in .NET.
        /// </summary>
        private VirtualServiceBasePropsProxy(ByRefValue reference) : base(reference)
        {
        }

        /// <summary>The client policy for this service.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "clientPolicy", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.ClientPolicy\"}", isOptional: true, isOverride: false)]
        public ClientPolicy ClientPolicy
        {
            get => GetInstanceProperty<ClientPolicy>();
        }

        /// <summary>The VirtualNode attached to the service.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "virtualNode", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.IVirtualNode\"}", isOptional: true, isOverride: false)]
        public IVirtualNode VirtualNode
        {
            get => GetInstanceProperty<IVirtualNode>();
        }

        /// <summary>The VirtualRouter attached to the service.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "virtualRouter", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.IVirtualRouter\"}", isOptional: true, isOverride: false)]
        public IVirtualRouter VirtualRouter
        {
            get => GetInstanceProperty<IVirtualRouter>();
        }

        /// <summary>The name of the VirtualService.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "virtualServiceName", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
        public string VirtualServiceName
        {
            get => GetInstanceProperty<string>();
        }
    }

    /// <summary>Represents the properties needed to create a new virtual service.</summary>
    [JsiiTypeProxy(typeof(IVirtualServiceProps), "bellatia-cdk-lib.bellatia_appmesh.VirtualServiceProps")]
    internal sealed class VirtualServicePropsProxy : DeputyBase, IVirtualServiceProps, IVirtualServiceBaseProps
    {
        /// <summary>
        /// Adds the required Mesh to the base members and re-declares each base getter so it reads
        /// through the runtime.
        /// </summary>
        private VirtualServicePropsProxy(ByRefValue reference) : base(reference)
        {
        }

        /// <summary>The App Mesh mesh to create the virtual service in.</summary>
        [JsiiProperty(name: "mesh", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.IMesh\"}", isOptional: false, isOverride: false)]
        public IMesh Mesh
        {
            // The only member declared non-optional for creating a service.
            get => GetInstanceProperty<IMesh>();
        }

        /// <summary>The client policy for this service.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "clientPolicy", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.ClientPolicy\"}", isOptional: true, isOverride: false)]
        public ClientPolicy ClientPolicy
        {
            get => GetInstanceProperty<ClientPolicy>();
        }

        /// <summary>The VirtualNode attached to the service.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "virtualNode", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.IVirtualNode\"}", isOptional: true, isOverride: false)]
        public IVirtualNode VirtualNode
        {
            get => GetInstanceProperty<IVirtualNode>();
        }

        /// <summary>The VirtualRouter attached to the service.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "virtualRouter", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.IVirtualRouter\"}", isOptional: true, isOverride: false)]
        public IVirtualRouter VirtualRouter
        {
            get => GetInstanceProperty<IVirtualRouter>();
        }

        /// <summary>The name of the VirtualService.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "virtualServiceName", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
        public string VirtualServiceName
        {
            get => GetInstanceProperty<string>();
        }
    }

    /// <summary>A utility class for weighted virtual node targets to be used in HTTP and TCP routes.</summary>
    [JsiiTypeProxy(typeof(IWeightedTarget), "bellatia-cdk-lib.bellatia_appmesh.WeightedTarget")]
    internal sealed class WeightedTargetProxy : DeputyBase, IWeightedTarget
    {
        /// <summary>
        /// The runtime wraps an existing JavaScript weighted target; there is no .NET-side state.
        /// </summary>
        private WeightedTargetProxy(ByRefValue reference) : base(reference)
        {
        }

        /// <summary>The virtual node the target should point at.</summary>
        [JsiiProperty(name: "virtualNode", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.IVirtualNode\"}", isOptional: false, isOverride: false)]
        public IVirtualNode VirtualNode
        {
            // Required; every weighted target names the virtual node it points at.
            get => GetInstanceProperty<IVirtualNode>();
        }

        /// <summary>The assigned weight for this target.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "weight", typeJson: "{\"primitive\":\"number\"}", isOptional: true, isOverride: false)]
        public double? Weight
        {
            // Nullable because the weight is optional; null means no weight was set on the
            // JavaScript side.
            get => GetInstanceProperty<double?>();
        }
    }
}
