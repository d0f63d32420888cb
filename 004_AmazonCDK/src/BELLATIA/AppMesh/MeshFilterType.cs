using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppMesh
{
    /// <summary>Which egress traffic a mesh lets through.</summary>
    [JsiiEnum(nativeType: typeof(MeshFilterType), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appmesh.MeshFilterType")]
    public enum MeshFilterType
    {

    }
}
