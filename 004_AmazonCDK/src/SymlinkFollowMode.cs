using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK
{
    /// <summary>How symbolic links are followed when files are copied.</summary>
    [JsiiEnum(nativeType: typeof(SymlinkFollowMode), fullyQualifiedName: "bellatia-cdk-lib.SymlinkFollowMode")]
    public enum SymlinkFollowMode
    {
    }
}
