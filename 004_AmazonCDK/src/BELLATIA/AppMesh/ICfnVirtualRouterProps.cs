/*
 * Defines the inputs for a virtual router resource as a jsii interface. The same pattern holds
 * here: three members with bare getters are required, while MeshOwner and Tags default to null and
 * may be omitted.
 */
using Amazon.JSII.Runtime.Deputy;
using System.Runtime.CompilerServices;

namespace Amazon.CDK.BELLATIA.AppMesh
{
    /// <summary>Properties for defining a `CfnVirtualRouter`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnVirtualRouterProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appmesh.CfnVirtualRouterProps")]
    public interface ICfnVirtualRouterProps
    {
        [JsiiProperty("meshName", "{\"primitive\":\"string\"}", false, false)]
        string MeshName
        {
            get;
        }

        /// <summary>
        /// Spec is typed object because the typeJson union allows either a
        /// VirtualRouterSpecProperty or an IResolvable token, and C# has no union type.
        /// </summary>
        [JsiiProperty("spec", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.CfnVirtualRouter.VirtualRouterSpecProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", false, false)]
        object Spec
        {
            get;
        }

        [JsiiProperty("virtualRouterName", "{\"primitive\":\"string\"}", false, false)]
        string VirtualRouterName
        {
            get;
        }

        [JsiiOptional]
        [JsiiProperty("meshOwner", "{\"primitive\":\"string\"}", true, false)]
        string? MeshOwner
        {
            get => null;
        }

        /// <summary>
        /// Tags is an array of ICfnTag; the default getter returns null, not an empty array.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true, false)]
        Amazon.CDK.ICfnTag[] Tags
        {
            get => null;
        }
    }
}
