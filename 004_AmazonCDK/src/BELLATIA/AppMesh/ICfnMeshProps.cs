/*
 * Describes the inputs for a mesh resource. Only the name is required; the spec and tags default
 * to null through their getter bodies.
 */
using Amazon.JSII.Runtime.Deputy;
using System.Runtime.CompilerServices;

namespace Amazon.CDK.BELLATIA.AppMesh
{
    /// <summary>Properties for defining a `CfnMesh`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnMeshProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appmesh.CfnMeshProps")]
    public interface ICfnMeshProps
    {
        [JsiiProperty("meshName", "{\"primitive\":\"string\"}", false, false)]
        string MeshName
        {
            get;
        }

        /// <summary>
        /// Typed object because the JSON type is a union of MeshSpecProperty and IResolvable; it is
        /// optional here, unlike the spec of a route.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("spec", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.CfnMesh.MeshSpecProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
        object Spec
        {
            // Null unless an implementer overrides it.
            get => null;
        }

        /// <summary>
        /// Optional tags; when not overridden, they read as null even though the type is not marked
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
