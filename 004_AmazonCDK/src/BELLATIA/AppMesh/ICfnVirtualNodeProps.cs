/*
 * Defines the inputs for a virtual node resource as a jsii interface, each member mapped by its
 * attribute to a camel-case name and a JSON type description. MeshName, Spec and VirtualNodeName
 * have bare getters, so every implementer must supply them. MeshOwner and Tags have default
 * getters returning null, so an implementer may leave them out.
 */
using Amazon.JSII.Runtime.Deputy;
using System.Runtime.CompilerServices;

namespace Amazon.CDK.BELLATIA.AppMesh
{
    /// <summary>Properties for defining a `CfnVirtualNode`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnVirtualNodeProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appmesh.CfnVirtualNodeProps")]
    public interface ICfnVirtualNodeProps
    {
        [JsiiProperty("meshName", "{\"primitive\":\"string\"}", false, false)]
        string MeshName
        {
            get;
        }

        /// <summary>
        /// Spec is typed object because its typeJson is a union of VirtualNodeSpecProperty and
        /// IResolvable, which C# cannot express; a caller may pass either.
        /// </summary>
        [JsiiProperty("spec", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.CfnVirtualNode.VirtualNodeSpecProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", false, false)]
        object Spec
        {
            get;
        }

        [JsiiProperty("virtualNodeName", "{\"primitive\":\"string\"}", false, false)]
        string VirtualNodeName
        {
            get;
        }

        /// <summary>
        /// The optional flag in the attribute and the null default getter go together: an
        /// implementer that does not override this reports the owner as absent.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("meshOwner", "{\"primitive\":\"string\"}", true, false)]
        string? MeshOwner
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true, false)]
        Amazon.CDK.ICfnTag[] Tags
        {
            get => null;
        }
    }
}
