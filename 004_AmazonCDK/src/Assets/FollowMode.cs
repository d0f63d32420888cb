using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Assets
{
    /// <summary>Symlink follow mode.</summary>
    [JsiiEnum(nativeType: typeof(FollowMode), fullyQualifiedName: "bellatia-cdk-lib.assets.FollowMode")]
    public enum FollowMode
    {
    }
}
