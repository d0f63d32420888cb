using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppMesh
{
    /// <summary>An HTTP event that a route retries on.</summary>
    [JsiiEnum(nativeType: typeof(HttpRetryEvent), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appmesh.HttpRetryEvent")]
    public enum HttpRetryEvent
    {

    }
}
