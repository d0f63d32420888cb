/*
 * Wraps a DynamoDB data source construct from the JavaScript library so that C# code can reference
 * it through the jsii runtime.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppSync
{
    /// <summary>A DynamoDB data source of an Event API.</summary>
    [JsiiClass(nativeType: typeof(AppSyncDynamoDbDataSource), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appsync.AppSyncDynamoDbDataSource")]
    public class AppSyncDynamoDbDataSource : Constructs.Construct
    {
        /// <summary>
        /// Used when the runtime hands back an object that already exists on the JavaScript side.
        /// </summary>
        protected AppSyncDynamoDbDataSource(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Used by subclasses that create a new JavaScript instance.
        /// </summary>
        protected AppSyncDynamoDbDataSource(DeputyProps props): base(props)
        {
        }
    }
}
