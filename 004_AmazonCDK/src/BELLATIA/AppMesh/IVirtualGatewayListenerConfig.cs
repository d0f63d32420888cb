/*
 * Holds a virtual gateway listener in its CloudFormation-level form: one required
 * CfnVirtualGateway listener property with no default body, so implementers must supply it.
 */
using System;
using System.Collections.Generic;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppMesh
{
    /// <summary>The configuration of a virtual gateway listener.</summary>
    [JsiiInterface(nativeType: typeof(IVirtualGatewayListenerConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appmesh.VirtualGatewayListenerConfig")]
    public interface IVirtualGatewayListenerConfig
    {
        [JsiiProperty("listener", "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.CfnVirtualGateway.VirtualGatewayListenerProperty\"}", false, false)]
        CfnVirtualGateway.IVirtualGatewayListenerProperty Listener
        {
            get;
        }
    }
}
