using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK
{
    /// <summary>How the hash of an asset is computed.</summary>
    [JsiiEnum(nativeType: typeof(AssetHashType), fullyQualifiedName: "bellatia-cdk-lib.AssetHashType")]
    public enum AssetHashType
    {
        [JsiiEnumMember(name: "CUSTOM")]
        CUSTOM,
    }
}
