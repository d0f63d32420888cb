using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppMesh
{
    /// <summary>The protocol of a listener or health check.</summary>
    [JsiiEnum(nativeType: typeof(Protocol), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appmesh.Protocol")]
    public enum Protocol
    {

    }
}
