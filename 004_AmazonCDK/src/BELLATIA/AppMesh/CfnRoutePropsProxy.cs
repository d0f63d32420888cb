/*
 * Presents the props of a route resource, held as an object in the jsii runtime, through
 * ICfnRouteProps. MeshName, RouteName, Spec and VirtualRouterName are required, MeshOwner and Tags
 * are optional, and all values are read live from the runtime by jsii property name.
 */
using Amazon.JSII.Runtime.Deputy;
using System.Runtime.CompilerServices;
using static Amazon.CDK.BELLATIA.AppMesh.CfnRoute;

namespace Amazon.CDK.BELLATIA.AppMesh
{
    /// <summary>Create an entire CfnRoute using an object literal.</summary>
    [JsiiTypeProxy(typeof(ICfnRouteProps), "bellatia-cdk-lib.bellatia_appmesh.CfnRouteProps")]
    internal sealed class CfnRoutePropsProxy : DeputyBase, ICfnRouteProps
    {
        /// <summary>
        /// The runtime picks this class through the JsiiTypeProxy attribute when a JavaScript
        /// object typed as ICfnRouteProps reaches .NET without a concrete class of its own.
        /// </summary>
        private CfnRoutePropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>``BELLATIA::AppMesh::Route.MeshName``.</summary>
        [JsiiProperty("meshName", "{\"primitive\":\"string\"}", false, false)]
        public string MeshName
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>``BELLATIA::AppMesh::Route.RouteName``.</summary>
        [JsiiProperty("routeName", "{\"primitive\":\"string\"}", false, false)]
        public string RouteName
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>``BELLATIA::AppMesh::Route.Spec``.</summary>
        [JsiiProperty("spec", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.CfnRoute.RouteSpecProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", false, false)]
        public object Spec
        {
            // Declared as object because the value is either a RouteSpecProperty struct or an
            // IResolvable token to be resolved later.
            get => GetInstanceProperty<object>();
        }

        /// <summary>``BELLATIA::AppMesh::Route.VirtualRouterName``.</summary>
        [JsiiProperty("virtualRouterName", "{\"primitive\":\"string\"}", false, false)]
        public string VirtualRouterName
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>``BELLATIA::AppMesh::Route.MeshOwner``.</summary>
        [JsiiOptional]
        [JsiiProperty("meshOwner", "{\"primitive\":\"string\"}", true, false)]
        public string? MeshOwner
        {
            // Nullable string; null when the owner is not given.
            get => GetInstanceProperty<string?>();
        }

        /// <summary>``BELLATIA::AppMesh::Route.Tags``.</summary>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true, false)]
        public Amazon.CDK.ICfnTag[] Tags
        {
            get => GetInstanceProperty<Amazon.CDK.ICfnTag[]>();
        }
    }
}
