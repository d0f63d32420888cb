/*
 * Wraps a gateway route hostname match kept in the jsii kernel. Its constructors only pass a
 * reference or props through to DeputyBase.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppMesh
{
    /// <summary>A match of the hostname of a request.</summary>
    [JsiiClass(nativeType: typeof(GatewayRouteHostnameMatch), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appmesh.GatewayRouteHostnameMatch")]
    public class GatewayRouteHostnameMatch : DeputyBase
    {
        /// <summary>
        /// Attaches to an existing kernel object by reference.
        /// </summary>
        protected GatewayRouteHostnameMatch(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// For subclasses creating a new kernel object.
        /// </summary>
        protected GatewayRouteHostnameMatch(DeputyProps props): base(props)
        {
        }
    }
}
