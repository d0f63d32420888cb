/*
 * Binds a JavaScript gateway route class to C#; only subclasses or the jsii runtime can construct
 * it.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppMesh
{
    /// <summary>A gateway route of a virtual gateway.</summary>
    [JsiiClass(nativeType: typeof(GatewayRoute), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appmesh.GatewayRoute")]
    public class GatewayRoute : Amazon.CDK.Resource
    {
        /// <summary>
        /// Wraps an existing JavaScript-side object.
        /// </summary>
        protected GatewayRoute(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Creates a new JavaScript-side object.
        /// </summary>
        protected GatewayRoute(DeputyProps props): base(props)
        {
        }
    }
}
