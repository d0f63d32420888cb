using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK
{
    /// <summary>The runtime of a custom resource provider.</summary>
    [JsiiEnum(nativeType: typeof(CustomResourceProviderRuntime), fullyQualifiedName: "bellatia-cdk-lib.CustomResourceProviderRuntime")]
    public enum CustomResourceProviderRuntime
    {
    }
}
