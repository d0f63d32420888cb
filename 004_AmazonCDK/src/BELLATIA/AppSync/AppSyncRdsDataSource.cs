/*
 * Wraps an RDS data source construct from the JavaScript library for use from C#.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppSync
{
    /// <summary>An RDS data source of an Event API.</summary>
    [JsiiClass(nativeType: typeof(AppSyncRdsDataSource), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appsync.AppSyncRdsDataSource")]
    public class AppSyncRdsDataSource : Constructs.Construct
    {
        /// <summary>
        /// Attaches to an existing JavaScript object.
        /// </summary>
        protected AppSyncRdsDataSource(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lets a subclass create a new instance.
        /// </summary>
        protected AppSyncRdsDataSource(DeputyProps props): base(props)
        {
        }
    }
}
