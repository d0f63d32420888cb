/*
 * A read-only view over virtual node props held by the jsii runtime, reached through
 * ICfnVirtualNodeProps. The required names and spec and the optional owner and tags are each
 * fetched from the runtime whenever they are read, not cached.
 */
using Amazon.JSII.Runtime.Deputy;
using System.Runtime.CompilerServices;
using static Amazon.CDK.BELLATIA.AppMesh.CfnVirtualNode;

namespace Amazon.CDK.BELLATIA.AppMesh
{
    /// <summary>Create an entire CfnVirtualNode using an object literal.</summary>
    [JsiiTypeProxy(typeof(ICfnVirtualNodeProps), "bellatia-cdk-lib.bellatia_appmesh.CfnVirtualNodeProps")]
    internal sealed class CfnVirtualNodePropsProxy : DeputyBase, ICfnVirtualNodeProps
    {
        /// <summary>
        /// Only the jsii runtime calls this, passing the ByRefValue that identifies the JavaScript
        /// object; every getter below relies on that reference.
        /// </summary>
        private CfnVirtualNodePropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>``BELLATIA::AppMesh::VirtualNode.MeshName``.</summary>
        [JsiiProperty("meshName", "{\"primitive\":\"string\"}", false, false)]
        public string MeshName
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>``BELLATIA::AppMesh::VirtualNode.Spec``.</summary>
        [JsiiProperty("spec", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.CfnVirtualNode.VirtualNodeSpecProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", false, false)]
        public object Spec
        {
            // A union of VirtualNodeSpecProperty and IResolvable, so the result is object and the
            // caller decides which one it got.
            get => GetInstanceProperty<object>();
        }

        /// <summary>``BELLATIA::AppMesh::VirtualNode.VirtualNodeName``.</summary>
        [JsiiProperty("virtualNodeName", "{\"primitive\":\"string\"}", false, false)]
        public string VirtualNodeName
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>``BELLATIA::AppMesh::VirtualNode.MeshOwner``.</summary>
        [JsiiOptional]
        [JsiiProperty("meshOwner", "{\"primitive\":\"string\"}", true, false)]
        public string? MeshOwner
        {
            get => GetInstanceProperty<string?>();
        }

        /// <summary>``BELLATIA::AppMesh::VirtualNode.Tags``.</summary>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true, false)]
        public Amazon.CDK.ICfnTag[] Tags
        {
            // Elements arrive as ICfnTag values, matching the CfnTag element type in the
            // attribute's collection description.
            get => GetInstanceProperty<Amazon.CDK.ICfnTag[]>();
        }
    }
}
