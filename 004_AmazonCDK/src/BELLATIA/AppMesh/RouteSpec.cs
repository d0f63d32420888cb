/*
 * Abstract base for route specifications; a subclass implements Bind to produce an
 * IRouteSpecConfig for a given construct scope.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppMesh
{
    /// <summary>The specification of a route.</summary>
    [JsiiClass(nativeType: typeof(RouteSpec), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appmesh.RouteSpec")]
    public abstract class RouteSpec : DeputyBase
    {
        /// <summary>
        /// Protected constructors: ByRefValue wraps an existing Jsii object, and DeputyProps
        /// creates one from C#.
        /// </summary>
        protected RouteSpec(ByRefValue reference): base(reference)
        {
        }

        protected RouteSpec(DeputyProps props): base(props)
        {
        }

        [JsiiMethod(name: "bind", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.RouteSpecConfig\"}}", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}}]")]
        public abstract IRouteSpecConfig Bind(Constructs.Construct scope);
    }
}
