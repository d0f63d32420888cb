/*
 * Extends the shared virtual service properties with one required value, the mesh, which has no
 * default body.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppMesh
{
    /// <summary>Properties of a virtual service.</summary>
    [JsiiInterface(nativeType: typeof(IVirtualServiceProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appmesh.VirtualServiceProps")]
    public interface IVirtualServiceProps : IVirtualServiceBaseProps
    {
        [JsiiProperty(name: "mesh", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.IMesh\"}", isOptional: false, isOverride: false)]
        IMesh Mesh
        {
            get;
        }
    }
}
