using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.CodeStarNotifications
{
    /// <summary>The level of detail to include in the notifications for this resource.</summary>
    [JsiiEnum(nativeType: typeof(DetailType), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codestarnotifications.DetailType")]
    public enum DetailType
    {
    }
}
