/*
 * Reads the props of a mesh resource from the jsii runtime through ICfnMeshProps. Only MeshName is
 * required, while Spec and Tags carry the optional flag, and every getter goes back to the runtime
 * on each read.
 */
using Amazon.JSII.Runtime.Deputy;
using System.Runtime.CompilerServices;

namespace Amazon.CDK.BELLATIA.AppMesh
{
    /// <summary>Create an entire CfnMesh using an object literal.</summary>
    [JsiiTypeProxy(typeof(ICfnMeshProps), "bellatia-cdk-lib.bellatia_appmesh.CfnMeshProps")]
    internal sealed class CfnMeshPropsProxy : DeputyBase, ICfnMeshProps
    {
        private CfnMeshPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>``BELLATIA::AppMesh::Mesh.MeshName``.</summary>
        [JsiiProperty("meshName", "{\"primitive\":\"string\"}", false, false)]
        public string MeshName
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>``BELLATIA::AppMesh::Mesh.Spec``.</summary>
        [JsiiOptional]
        [JsiiProperty("spec", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.CfnMesh.MeshSpecProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
        public object Spec
        {
            // A union of a MeshSpecProperty struct and an IResolvable token, hence object; the
            // caller checks the runtime type, and because it is optional it may also be missing.
            get => GetInstanceProperty<object>();
        }

        /// <summary>``BELLATIA::AppMesh::Mesh.Tags``.</summary>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true, false)]
        public Amazon.CDK.ICfnTag[] Tags
        {
            get => GetInstanceProperty<Amazon.CDK.ICfnTag[]>();
        }
    }
}
