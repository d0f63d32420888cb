/*
 * Wraps a Lambda data source construct from the JavaScript library; C# code cannot create one
 * directly because both constructors are protected.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppSync
{
    /// <summary>A Lambda data source of an Event API.</summary>
    [JsiiClass(nativeType: typeof(AppSyncLambdaDataSource), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appsync.AppSyncLambdaDataSource")]
    public class AppSyncLambdaDataSource : Constructs.Construct
    {
        /// <summary>
        /// Attaches to a JavaScript object the runtime already holds.
        /// </summary>
        protected AppSyncLambdaDataSource(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lets a subclass create a new instance.
        /// </summary>
        protected AppSyncLambdaDataSource(DeputyProps props): base(props)
        {
        }
    }
}
