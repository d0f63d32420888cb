/*
 * Holds the members common to route properties: a required route spec and an optional name that
 * defaults to null.
 */
using System;
using System.Collections.Generic;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppMesh
{
    /// <summary>Properties shared by every route.</summary>
    [JsiiInterface(nativeType: typeof(IRouteBaseProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appmesh.RouteBaseProps")]
    public interface IRouteBaseProps
    {
        [JsiiProperty("routeSpec", "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.RouteSpec\"}", false, false)]
        RouteSpec RouteSpec
        {
            get;
        }

        /// <summary>
        /// The third attribute argument, true, marks the name optional, in line with the null
        /// default getter.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("routeName", "{\"primitive\":\"string\"}", true, false)]
        string? RouteName
        {
            get => null;
        }
    }
}
