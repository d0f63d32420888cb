using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppMesh
{
    /// <summary>A TCP event that a route retries on.</summary>
    [JsiiEnum(nativeType: typeof(TcpRetryEvent), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appmesh.TcpRetryEvent")]
    public enum TcpRetryEvent
    {

    }
}
