/*
 * Groups the two required inputs of a gRPC gateway route spec: how requests are matched and which
 * virtual service receives them. Neither has a default getter.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppMesh
{
    /// <summary>Options of a gRPC gateway route spec.</summary>
    [JsiiInterface(nativeType: typeof(IGrpcGatewayRouteSpecOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appmesh.GrpcGatewayRouteSpecOptions")]
    public interface IGrpcGatewayRouteSpecOptions
    {
        /// <summary>
        /// The C# type IGrpcGatewayRouteMatch stands for the GrpcGatewayRouteMatch named in
        /// typeJson.
        /// </summary>
        [JsiiProperty(name: "match", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.GrpcGatewayRouteMatch\"}", isOptional: false, isOverride: false)]
        Amazon.CDK.BELLATIA.AppMesh.IGrpcGatewayRouteMatch Match
        {
            get;
        }

        /// <summary>
        /// The target is an IVirtualService, so any virtual service implementation can be named
        /// here.
        /// </summary>
        [JsiiProperty(name: "routeTarget", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.IVirtualService\"}", isOptional: false, isOverride: false)]
        Amazon.CDK.BELLATIA.AppMesh.IVirtualService RouteTarget
        {
            get;
        }
    }
}
