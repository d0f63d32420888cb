/*
 * Exposes the props of a virtual router resource from the jsii runtime as ICfnVirtualRouterProps.
 * MeshName, Spec and VirtualRouterName are flagged required and MeshOwner and Tags optional, and
 * each getter is a direct runtime lookup by its JsiiProperty name.
 */
using Amazon.JSII.Runtime.Deputy;
using System.Runtime.CompilerServices;
using static Amazon.CDK.BELLATIA.AppMesh.CfnVirtualRouter;

namespace Amazon.CDK.BELLATIA.AppMesh
{
    /// <summary>Create an entire CfnVirtualRouter using an object literal.</summary>
    [JsiiTypeProxy(typeof(ICfnVirtualRouterProps), "bellatia-cdk-lib.bellatia_appmesh.CfnVirtualRouterProps")]
    internal sealed class CfnVirtualRouterPropsProxy : DeputyBase, ICfnVirtualRouterProps
    {
        /// <summary>
        /// Private so that only the runtime, through the JsiiTypeProxy mapping, wraps a JavaScript
        /// object with this class.
        /// </summary>
        private CfnVirtualRouterPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>``BELLATIA::AppMesh::VirtualRouter.MeshName``.</summary>
        [JsiiProperty("meshName", "{\"primitive\":\"string\"}", false, false)]
        public string MeshName
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>``BELLATIA::AppMesh::VirtualRouter.Spec``.</summary>
        [JsiiProperty("spec", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.CfnVirtualRouter.VirtualRouterSpecProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", false, false)]
        public object Spec
        {
            // Typed as object because the jsii union allows a VirtualRouterSpecProperty struct or
            // an IResolvable token.
            get => GetInstanceProperty<object>();
        }

        /// <summary>``BELLATIA::AppMesh::VirtualRouter.VirtualRouterName``.</summary>
        [JsiiProperty("virtualRouterName", "{\"primitive\":\"string\"}", false, false)]
        public string VirtualRouterName
        {
            // Required string; its attribute passes false as the optional flag.
            get => GetInstanceProperty<string>();
        }

        /// <summary>``BELLATIA::AppMesh::VirtualRouter.MeshOwner``.</summary>
        [JsiiOptional]
        [JsiiProperty("meshOwner", "{\"primitive\":\"string\"}", true, false)]
        public string? MeshOwner
        {
            // Optional; the nullable type lets it come back null.
            get => GetInstanceProperty<string?>();
        }

        /// <summary>``BELLATIA::AppMesh::VirtualRouter.Tags``.</summary>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true, false)]
        public Amazon.CDK.ICfnTag[] Tags
        {
            get => GetInstanceProperty<Amazon.CDK.ICfnTag[]>();
        }
    }
}
