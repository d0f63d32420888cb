using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppSync
{
    /// <summary>The type of a data source of an Event API.</summary>
    [JsiiEnum(nativeType: typeof(AppSyncDataSourceType), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appsync.AppSyncDataSourceType")]
    public enum AppSyncDataSourceType
    {

    }
}
