using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppMesh
{
    /// <summary>The IP version that service discovery prefers.</summary>
    [JsiiEnum(nativeType: typeof(IpPreference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appmesh.IpPreference")]
    public enum IpPreference
    {

    }
}
