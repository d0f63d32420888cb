/*
 * Exposes the props of a gateway route resource held in the jsii runtime as ICfnGatewayRouteProps.
 * Each getter fetches its value by the jsii name in its JsiiProperty attribute and stores nothing
 * on the .NET side, so every read goes back to the runtime. Four properties pass false as the
 * third attribute argument, marking them required, and two pass true, marking them optional.
 */
using Amazon.JSII.Runtime.Deputy;
using System.Runtime.CompilerServices;
using static Amazon.CDK.BELLATIA.AppMesh.CfnGatewayRoute;

namespace Amazon.CDK.BELLATIA.AppMesh
{
    /// <summary>Create an entire CfnGatewayRoute using an object literal.</summary>
    [JsiiTypeProxy(typeof(ICfnGatewayRouteProps), "bellatia-cdk-lib.bellatia_appmesh.CfnGatewayRouteProps")]
    internal sealed class CfnGatewayRoutePropsProxy : DeputyBase, ICfnGatewayRouteProps
    {
        /// <summary>
        /// Called by the jsii runtime with a reference to an existing JavaScript object; it is
        /// private, so other code never creates these proxies directly.
        /// </summary>
        private CfnGatewayRoutePropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>``BELLATIA::AppMesh::GatewayRoute.GatewayRouteName``.</summary>
        [JsiiProperty("gatewayRouteName", "{\"primitive\":\"string\"}", false, false)]
        public string GatewayRouteName
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>``BELLATIA::AppMesh::GatewayRoute.MeshName``.</summary>
        [JsiiProperty("meshName", "{\"primitive\":\"string\"}", false, false)]
        public string MeshName
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>``BELLATIA::AppMesh::GatewayRoute.Spec``.</summary>
        [JsiiProperty("spec", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.CfnGatewayRoute.GatewayRouteSpecProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", false, false)]
        public object Spec
        {
            // Typed as object because the jsii type is a union: callers get either a
            // GatewayRouteSpecProperty struct or an IResolvable token and must test which before
            // use.
            get => GetInstanceProperty<object>();
        }

        /// <summary>``BELLATIA::AppMesh::GatewayRoute.VirtualGatewayName``.</summary>
        [JsiiProperty("virtualGatewayName", "{\"primitive\":\"string\"}", false, false)]
        public string VirtualGatewayName
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>``BELLATIA::AppMesh::GatewayRoute.MeshOwner``.</summary>
        [JsiiOptional]
        [JsiiProperty("meshOwner", "{\"primitive\":\"string\"}", true, false)]
        public string? MeshOwner
        {
            // Optional string; null when no owner is set.
            get => GetInstanceProperty<string?>();
        }

        /// <summary>``BELLATIA::AppMesh::GatewayRoute.Tags``.</summary>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true, false)]
        public Amazon.CDK.ICfnTag[] Tags
        {
            get => GetInstanceProperty<Amazon.CDK.ICfnTag[]>();
        }
    }
}
