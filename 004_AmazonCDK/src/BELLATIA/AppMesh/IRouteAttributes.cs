/*
 * Identifies an existing route by two required values: its name and the virtual router that holds
 * it.
 */
using System;
using System.Collections.Generic;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppMesh
{
    /// <summary>Attributes of an existing route.</summary>
    [JsiiInterface(nativeType: typeof(IRouteAttributes), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appmesh.RouteAttributes")]
    public interface IRouteAttributes
    {
        [JsiiProperty("routeName", "{\"primitive\":\"string\"}", false, false)]
        string RouteName
        {
            get;
        }

        /// <summary>
        /// The router is passed as the IVirtualRouter interface, so any implementation can be used.
        /// </summary>
        [JsiiProperty("virtualRouter", "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.IVirtualRouter\"}", false, false)]
        IVirtualRouter VirtualRouter
        {
            get;
        }
    }
}
