using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppSync
{
    /// <summary>The authorization type of an Event API.</summary>
    [JsiiEnum(nativeType: typeof(AppSyncAuthorizationType), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appsync.AppSyncAuthorizationType")]
    public enum AppSyncAuthorizationType
    {

    }
}
