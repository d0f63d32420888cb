/*
 * Full settings for constructing a VirtualGateway: the required mesh plus the same optional fields
 * as VirtualGatewayBaseProps, which is why it implements both interfaces and can be handed to
 * anything that takes either.
 */
using Amazon.CDK.BELLATIA.AppMesh;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppMesh
{
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_appmesh.VirtualGatewayProps")]
    public class VirtualGatewayProps : IVirtualGatewayProps, IVirtualGatewayBaseProps
    {
        /// <summary>
        /// Mesh is the only property here not marked JsiiOptional; it has no default, so a props
        /// object built without setting it carries null.
        /// </summary>
        [JsiiProperty(name: "mesh", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.IMesh\"}", isOverride: true)]
        public IMesh Mesh
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "accessLog", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.AccessLog\"}", isOptional: true, isOverride: true)]
        public AccessLog? AccessLog
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "backendDefaults", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.BackendDefaults\"}", isOptional: true, isOverride: true)]
        public IBackendDefaults? BackendDefaults
        {
            get;
            set;
        }

        /// <summary>
        /// As in the base props, elements come from the VirtualGatewayListener factories, and the
        /// array may stay null.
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
