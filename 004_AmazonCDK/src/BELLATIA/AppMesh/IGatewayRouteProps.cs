/*
 * Adds a required virtual gateway to the shared gateway route members, so an implementer must
 * supply RouteSpec and VirtualGateway, and may supply GatewayRouteName.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppMesh
{
    /// <summary>Properties of a gateway route.</summary>
    [JsiiInterface(nativeType: typeof(IGatewayRouteProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appmesh.GatewayRouteProps")]
    public interface IGatewayRouteProps : IGatewayRouteBaseProps
    {
        /// <summary>
        /// Required here, unlike in IGatewayRouteBaseProps, which does not declare this member.
        /// </summary>
        [JsiiProperty(name: "virtualGateway", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.IVirtualGateway\"}", isOptional: false, isOverride: false)]
        IVirtualGateway VirtualGateway
        {
            get;
        }
    }
}
