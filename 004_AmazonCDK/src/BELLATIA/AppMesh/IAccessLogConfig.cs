/*
 * Defines the shape of an access log configuration with two optional slots, one for a virtual
 * gateway log and one for a virtual node log. Default getters return null, so an implementer only
 * overrides the slot it fills.
 */
using Amazon.JSII.Runtime.Deputy;
using System.Runtime.CompilerServices;

namespace Amazon.CDK.BELLATIA.AppMesh
{
    /// <summary>The configuration of an access log.</summary>
    [JsiiInterface(nativeType: typeof(IAccessLogConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appmesh.AccessLogConfig")]
    public interface IAccessLogConfig
    {
        /// <summary>
        /// The third attribute argument marks the property optional, which agrees with
        /// JsiiOptional.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("virtualGatewayAccessLog", "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.CfnVirtualGateway.VirtualGatewayAccessLogProperty\"}", true, false)]
        CfnVirtualGateway.IVirtualGatewayAccessLogProperty? VirtualGatewayAccessLog
        {
            // The default body lets implementers skip this property, in which case it reads as
            // null.
            get => null;
        }

        /// <summary>
        /// Optional in the same way as the gateway slot.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("virtualNodeAccessLog", "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.CfnVirtualNode.AccessLogProperty\"}", true, false)]
        CfnVirtualNode.IAccessLogProperty? VirtualNodeAccessLog
        {
            // Returns null unless an implementer overrides it.
            get => null;
        }
    }
}
