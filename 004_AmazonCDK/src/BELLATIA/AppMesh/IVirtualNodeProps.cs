using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppMesh
{
    /// <summary>Properties for a VirtualNode.</summary>
    [JsiiInterface(nativeType: typeof(IVirtualNodeProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appmesh.VirtualNodeProps")]
    public interface IVirtualNodeProps : Amazon.CDK.BELLATIA.AppMesh.IVirtualNodeBaseProps
    {
        /// <summary>The service mesh that the virtual node resides in.</summary>
        [JsiiProperty(name: "mesh", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.IMesh\"}")]
        Amazon.CDK.BELLATIA.AppMesh.IMesh Mesh
        {
            // Required member, so a props object passed from .NET must always supply a mesh; there
            // is no default for it.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IVirtualNodeProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appmesh.VirtualNodeProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.AppMesh.IVirtualNodeProps
        {
            /// <summary>
            /// Invoked by the jsii runtime through reflection when a JavaScript object of this type
            /// crosses into .NET, so the private constructor must keep exactly this signature.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The service mesh that the virtual node resides in.</summary>
            [JsiiProperty(name: "mesh", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.IMesh\"}")]
            public Amazon.CDK.BELLATIA.AppMesh.IMesh Mesh
            {
                // The null-forgiving operator only silences the compiler; the value comes straight
                // from the JavaScript side and is not checked here.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.AppMesh.IMesh>()!;
            }

            /// <summary>Access logging information for the virtual node.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "accessLog", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.AccessLog\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.AppMesh.AccessLog? AccessLog
            {
                // Optional members read null when the JavaScript object leaves them unset, so
                // callers must handle null rather than an empty value.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.AppMesh.AccessLog?>();
            }

            /// <summary>Default configuration for backends of a virtual node.</summary>
            /// <remarks>
            /// default
            /// :
            /// when Envoy is bootstrapped, it must be configured with its corresponding virtual node in BELLATIA App Mesh. Envoy automatically retrieves this configuration information from the BELLATIA App Mesh service.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "backendDefaults", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.BackendDefaults\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.AppMesh.IBackendDefaults? BackendDefaults
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.AppMesh.IBackendDefaults?>();
            }

            /// <summary>Any backends (Virtual Services) that the virtual node is expected to send outbound traffic to.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "backends", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.Backend\"},\"kind\":\"array\"}}", isOptional: true)]
            public Amazon.CDK.BELLATIA.AppMesh.Backend[]? Backends
            {
                // A fresh array is read from the runtime on each access, so changing the returned
                // array does not change the node's backends.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.AppMesh.Backend[]?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "backendsDefaultClientPolicy", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.ClientPolicy\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.AppMesh.ClientPolicy? BackendsDefaultClientPolicy
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.AppMesh.ClientPolicy?>();
            }

            /// <summary>The listener that the virtual node is expected to receive inbound traffic from.</summary>
            /// <remarks>Currently only one listener is supported per virtual node. Default: - no listeners</remarks>
            [JsiiOptional]
            [JsiiProperty(name: "listeners", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.VirtualNodeListener\"},\"kind\":\"array\"}}", isOptional: true)]
            public Amazon.CDK.BELLATIA.AppMesh.VirtualNodeListener[]? Listeners
            {
                // Typed as an array although the remarks allow only one listener; a second entry
                // is passed through here unchecked.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.AppMesh.VirtualNodeListener[]?>();
            }

            /// <summary>The service discovery information for the virtual node.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "serviceDiscovery", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.ServiceDiscovery\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.AppMesh.ServiceDiscovery? ServiceDiscovery
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.AppMesh.ServiceDiscovery?>();
            }

            /// <summary>The name of the VirtualNode.</summary>
            /// <remarks>Default: - a name is automatically generated</remarks>
            [JsiiOptional]
            [JsiiProperty(name: "virtualNodeName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? VirtualNodeName
            {
                // Null here means a name is generated on the JavaScript side, not that the node
                // has no name.
                get => GetInstanceProperty<string?>();
            }
        }
    }
}
