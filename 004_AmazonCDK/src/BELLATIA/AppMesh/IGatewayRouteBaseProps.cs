/*
 * Holds the members common to gateway route properties. The route spec is required, and the name
 * is optional with a null default, so an implementer can leave it out.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppMesh
{
    /// <summary>Properties shared by every gateway route.</summary>
    [JsiiInterface(nativeType: typeof(IGatewayRouteBaseProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appmesh.GatewayRouteBaseProps")]
    public interface IGatewayRouteBaseProps
    {
        [JsiiProperty(name: "routeSpec", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.GatewayRouteSpec\"}", isOptional: false, isOverride: false)]
        Amazon.CDK.BELLATIA.AppMesh.GatewayRouteSpec RouteSpec
        {
            get;
        }

        /// <summary>
        /// An implementer that does not override this getter reports no name, as null.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "gatewayRouteName", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
        string? GatewayRouteName
        {
            get => null;
        }
    }
}
