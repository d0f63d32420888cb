using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppMesh
{
    /// <summary>A gRPC event that a route retries on.</summary>
    [JsiiEnum(nativeType: typeof(GrpcRetryEvent), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appmesh.GrpcRetryEvent")]
    public enum GrpcRetryEvent
    {

    }
}
