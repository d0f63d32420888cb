/*
 * Identifies an existing gateway route by two required values: its name and the virtual gateway it
 * belongs to.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppMesh
{
    /// <summary>Attributes of an existing gateway route.</summary>
    [JsiiInterface(nativeType: typeof(IGatewayRouteAttributes), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appmesh.GatewayRouteAttributes")]
    public interface IGatewayRouteAttributes
    {
        [JsiiProperty(name: "gatewayRouteName", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        string GatewayRouteName
        {
            get;
        }

        /// <summary>
        /// The gateway is passed as the IVirtualGateway interface, so any implementer of it can be
        /// given here.
        /// </summary>
        [JsiiProperty(name: "virtualGateway", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.IVirtualGateway\"}", isOptional: false, isOverride: false)]
        IVirtualGateway VirtualGateway
        {
            get;
        }
    }
}
