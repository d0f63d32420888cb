/*
 * Describes the inputs for a virtual gateway resource. The mesh name, the gateway name and the
 * spec are required. The mesh owner and tags are optional and read as null by default.
 */
using Amazon.JSII.Runtime.Deputy;
using System.Runtime.CompilerServices;

namespace Amazon.CDK.BELLATIA.AppMesh
{
    /// <summary>Properties for defining a `CfnVirtualGateway`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnVirtualGatewayProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appmesh.CfnVirtualGatewayProps")]
    public interface ICfnVirtualGatewayProps
    {
        [JsiiProperty("meshName", "{\"primitive\":\"string\"}", false, false)]
        string MeshName
        {
            get;
        }

        /// <summary>
        /// Typed object because the JSON type is a union of VirtualGatewaySpecProperty and
        /// IResolvable, so the compiler does not check which form is given.
        /// </summary>
        [JsiiProperty("spec", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.CfnVirtualGateway.VirtualGatewaySpecProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", false, false)]
        object Spec
        {
            get;
        }

        [JsiiProperty("virtualGatewayName", "{\"primitive\":\"string\"}", false, false)]
        string VirtualGatewayName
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
            // Null unless an implementer overrides it.
            get => null;
        }

        /// <summary>
        /// Optional tags; the default getter gives null despite the non-nullable array type.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true, false)]
        Amazon.CDK.ICfnTag[] Tags
        {
            get => null;
        }
    }
}
