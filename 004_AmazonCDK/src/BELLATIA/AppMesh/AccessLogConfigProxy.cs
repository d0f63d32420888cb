/*
 * Gives .NET read access to an access-log configuration object that lives in the jsii JavaScript
 * runtime. The JsiiTypeProxy attribute ties IAccessLogConfig to this class, and each getter asks
 * the runtime for the matching field on the referenced object.
 */
using Amazon.JSII.Runtime.Deputy;
using System.Runtime.CompilerServices;

namespace Amazon.CDK.BELLATIA.AppMesh
{
    /// <summary>BELLATIA AppMesh resource types accessLog configurations.</summary>
    [JsiiTypeProxy(typeof(IAccessLogConfig), "bellatia-cdk-lib.bellatia_appmesh.AccessLogConfig")]
    internal sealed class AccessLogConfigProxy : DeputyBase, IAccessLogConfig
    {
        /// <summary>
        /// Only the runtime builds instances, handing over the reference to the JavaScript object;
        /// the constructor just passes it to DeputyBase.
        /// </summary>
        private AccessLogConfigProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Configurations of virtualGateway.</summary>
        [JsiiOptional]
        [JsiiProperty("virtualGatewayAccessLog", "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.CfnVirtualGateway.VirtualGatewayAccessLogProperty\"}", true, false)]
        public CfnVirtualGateway.IVirtualGatewayAccessLogProperty? VirtualGatewayAccessLog
        {
            // Marked optional in its attribute, hence the nullable return type.
            get => GetInstanceProperty<CfnVirtualGateway.IVirtualGatewayAccessLogProperty?>();
        }

        /// <summary>Configurations of virtualNode.</summary>
        [JsiiOptional]
        [JsiiProperty("virtualNodeAccessLog", "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.CfnVirtualNode.AccessLogProperty\"}", true, false)]
        public CfnVirtualNode.IAccessLogProperty? VirtualNodeAccessLog
        {
            get => GetInstanceProperty<CfnVirtualNode.IAccessLogProperty?>();
        }
    }
}
