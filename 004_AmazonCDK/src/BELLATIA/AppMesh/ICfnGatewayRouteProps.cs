/*
 * Describes the inputs for a gateway route resource. Four members are required: the route, mesh
 * and virtual gateway names and the spec. The mesh owner and tags are optional and read as null
 * unless an implementer overrides them. Spec is typed object because it accepts a union.
 */
using Amazon.JSII.Runtime.Deputy;
using System.Runtime.CompilerServices;

namespace Amazon.CDK.BELLATIA.AppMesh
{
    /// <summary>Properties for defining a `CfnGatewayRoute`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnGatewayRouteProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appmesh.CfnGatewayRouteProps")]
    public interface ICfnGatewayRouteProps
    {
        /// <summary>
        /// Required, with no default body, like the other names.
        /// </summary>
        [JsiiProperty("gatewayRouteName", "{\"primitive\":\"string\"}", false, false)]
        string GatewayRouteName
        {
            get;
        }

        [JsiiProperty("meshName", "{\"primitive\":\"string\"}", false, false)]
        string MeshName
        {
            get;
        }

        /// <summary>
        /// Typed object because the JSON type is a union of GatewayRouteSpecProperty and
        /// IResolvable. Either form can be passed, and the compiler does not check which.
        /// </summary>
        [JsiiProperty("spec", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.CfnGatewayRoute.GatewayRouteSpecProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", false, false)]
        object Spec
        {
            get;
        }

        [JsiiProperty("virtualGatewayName", "{\"primitive\":\"string\"}", false, false)]
        string VirtualGatewayName
        {
            get;
        }

        /// <summary>
        /// Optional; the third attribute argument is true.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("meshOwner", "{\"primitive\":\"string\"}", true, false)]
        string? MeshOwner
        {
            // Without an override, the owner reads as null.
            get => null;
        }

        /// <summary>
        /// Optional list of tags.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true, false)]
        Amazon.CDK.ICfnTag[] Tags
        {
            // Reads as null when not overridden, even though the array type is not marked
            // nullable.
            get => null;
        }
    }
}
