/*
 * Defines an abstract gateway route specification that subclasses resolve, through Bind, into a
 * configuration tied to a construct scope. The protected constructors either wrap an existing
 * kernel object or create one for a subclass.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppMesh
{
    /// <summary>The specification of a gateway route.</summary>
    [JsiiClass(nativeType: typeof(GatewayRouteSpec), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appmesh.GatewayRouteSpec")]
    public abstract class GatewayRouteSpec : DeputyBase
    {
        /// <summary>
        /// Wraps a specification object already held by the jsii kernel.
        /// </summary>
        protected GatewayRouteSpec(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Used by subclasses creating a new kernel object.
        /// </summary>
        protected GatewayRouteSpec(DeputyProps props): base(props)
        {
        }

        /// <summary>
        /// Each subclass returns the IGatewayRouteSpecConfig for the scope. The attribute's name
        /// and JSON signature let the runtime map this method to the JavaScript bind.
        /// </summary>
        [JsiiMethod(name: "bind", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.GatewayRouteSpecConfig\"}}", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}}]")]
        public abstract IGatewayRouteSpecConfig Bind(Constructs.Construct scope);
    }
}
