/*
 * Settable data describing a virtual gateway without its mesh; every property is JsiiOptional, and
 * nothing here validates or defaults any of them, so checks happen only where the values are
 * consumed.
 */
using Amazon.CDK.BELLATIA.AppMesh;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppMesh
{
    /// <summary>Interface with base properties for all Virtual Gateway.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_appmesh.VirtualGatewayBaseProps")]
    public class VirtualGatewayBaseProps : IVirtualGatewayBaseProps
    {
        [JsiiOptional]
        [JsiiProperty(name: "accessLog", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.AccessLog\"}", isOptional: true, isOverride: true)]
        public AccessLog? AccessLog
        {
            get;
            set;
        }

        /// <summary>
        /// Typed as the IBackendDefaults interface, so any implementation can be assigned, not only
        /// the BackendDefaults class named in the jsii type.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "backendDefaults", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.BackendDefaults\"}", isOptional: true, isOverride: true)]
        public IBackendDefaults? BackendDefaults
        {
            get;
            set;
        }

        /// <summary>
        /// Elements come from the VirtualGatewayListener factories Grpc, Http and Http2; both null
        /// and an empty array are accepted by this setter.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "listeners", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.VirtualGatewayListener\"},\"kind\":\"array\"}}", isOptional: true, isOverride: true)]
        public VirtualGatewayListener[]? Listeners
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "virtualGatewayName", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: true)]
        public string? VirtualGatewayName
        {
            get;
            set;
        }
    }
}
