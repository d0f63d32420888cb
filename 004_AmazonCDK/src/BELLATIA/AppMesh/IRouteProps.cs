/*
 * Extends IRouteBaseProps with a required mesh and virtual router, so an implementer must supply
 * RouteSpec, Mesh and VirtualRouter, and may supply RouteName.
 */
using System;
using System.Collections.Generic;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppMesh
{
    /// <summary>Properties of a route.</summary>
    [JsiiInterface(nativeType: typeof(IRouteProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appmesh.RouteProps")]
    public interface IRouteProps : IRouteBaseProps
    {
        /// <summary>
        /// Both added members have bare getters and are flagged non-optional by the false third
        /// argument.
        /// </summary>
        [JsiiProperty("mesh", "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.IMesh\"}", false, false)]
        IMesh Mesh
        {
            get;
        }

        [JsiiProperty("virtualRouter", "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.IVirtualRouter\"}", false, false)]
        IVirtualRouter VirtualRouter
        {
            get;
        }
    }
}
