/*
 * Holds the optional settings of a mesh, an egress filter and a name, both defaulting to null when
 * an implementer does not override them.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppMesh
{
    /// <summary>Properties of a mesh.</summary>
    [JsiiInterface(nativeType: typeof(IMeshProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appmesh.MeshProps")]
    public interface IMeshProps
    {
        /// <summary>
        /// The attribute's third argument is isOptional, set true here, which matches the null
        /// default getter.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("egressFilter", "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.MeshFilterType\"}", true, false)]
        MeshFilterType? EgressFilter
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("meshName", "{\"primitive\":\"string\"}", true, false)]
        string? MeshName
        {
            get => null;
        }
    }
}
