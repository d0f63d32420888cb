/*
 * Binds a JavaScript route class to C#; both constructors are protected, so it cannot be created
 * directly.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppMesh
{
    /// <summary>A route of a virtual router.</summary>
    [JsiiClass(nativeType: typeof(Route), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appmesh.Route")]
    public class Route : Amazon.CDK.Resource
    {
        /// <summary>
        /// Wraps an existing JavaScript-side object.
        /// </summary>
        protected Route(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Creates a new JavaScript-side object.
        /// </summary>
        protected Route(DeputyProps props): base(props)
        {
        }
    }
}
