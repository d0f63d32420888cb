using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK
{
    /// <summary>How the exclude patterns of a copy are read.</summary>
    [JsiiEnum(nativeType: typeof(IgnoreMode), fullyQualifiedName: "bellatia-cdk-lib.IgnoreMode")]
    public enum IgnoreMode
    {
    }
}
