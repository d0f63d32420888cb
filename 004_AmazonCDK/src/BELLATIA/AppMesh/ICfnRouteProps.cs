/*
 * Describes the inputs for a route resource. The mesh, route and virtual router names and the spec
 * are required. The mesh owner and tags are optional and fall back to null through their default
 * getters.
 */
using Amazon.JSII.Runtime.Deputy;
using System.Runtime.CompilerServices;

namespace Amazon.CDK.BELLATIA.AppMesh
{
    /// <summary>Properties for defining a `CfnRoute`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnRouteProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appmesh.CfnRouteProps")]
    public interface ICfnRouteProps
    {
        [JsiiProperty("meshName", "{\"primitive\":\"string\"}", false, false)]
        string MeshName
        {
            get;
        }

        [JsiiProperty("routeName", "{\"primitive\":\"string\"}", false, false)]
        string RouteName
        {
            get;
        }

        /// <summary>
        /// Typed object because the JSON type is a union of RouteSpecProperty and IResolvable;
        /// either form may be supplied, and the compiler cannot tell them apart.
        /// </summary>
        [JsiiProperty("spec", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.CfnRoute.RouteSpecProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", false, false)]
        object Spec
        {
            get;
        }

        [JsiiProperty("virtualRouterName", "{\"primitive\":\"string\"}", false, false)]
        string VirtualRouterName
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
            // Reads as null unless overridden.
            get => null;
        }

        /// <summary>
        /// Optional tag list; it falls back to null even though the array type is not marked
        /// nullable.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true, false)]
        Amazon.CDK.ICfnTag[] Tags
        {
            get => null;
        }
    }
}
