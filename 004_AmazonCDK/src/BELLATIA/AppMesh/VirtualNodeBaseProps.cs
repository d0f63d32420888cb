/*
 * Settable data for a virtual node that leaves out the mesh; every property is JsiiOptional, and
 * nothing here validates or defaults any of them.
 */
using Amazon.CDK.BELLATIA.AppMesh;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppMesh
{
    /// <summary>Additional base propeties for VirtualNode.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_appmesh.VirtualNodeBaseProps")]
    public class VirtualNodeBaseProps : IVirtualNodeBaseProps
    {
        [JsiiOptional]
        [JsiiProperty(name: "accessLog", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.AccessLog\"}", isOptional: true, isOverride: true)]
        public AccessLog? AccessLog
        {
            get;
            set;
        }

        /// <summary>
        /// Declared as the IBackendDefaults interface, as in the gateway props.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "backendDefaults", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.BackendDefaults\"}", isOptional: true, isOverride: true)]
        public IBackendDefaults? BackendDefaults
        {
            get;
            set;
        }

        /// <summary>
        /// Elements are the same Backend type that VirtualNode.AddBackend takes one at a time after
        /// construction.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "backends", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.Backend\"},\"kind\":\"array\"}}", isOptional: true, isOverride: true)]
        public Amazon.CDK.BELLATIA.AppMesh.Backend[]? Backends
        {
            get;
            set;
        }

        /// <summary>
        /// Elements come from the VirtualNodeListener factories Grpc, Http, Http2 and Tcp;
        /// VirtualNode.AddListener accepts the same type.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "listeners", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.VirtualNodeListener\"},\"kind\":\"array\"}}", isOptional: true, isOverride: true)]
        public VirtualNodeListener[]? Listeners
        {
            get;
            set;
        }

        /// <summary>
        /// May stay null; this class sets no discovery default of its own.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "serviceDiscovery", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.ServiceDiscovery\"}", isOptional: true, isOverride: true)]
        public ServiceDiscovery? ServiceDiscovery
        {
            get;
            set;
        }

        /// <summary>
        /// Optional name; the setter stores whatever it is given, including null.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "virtualNodeName", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: true)]
        public string? VirtualNodeName
        {
            get;
            set;
        }
    }
}
