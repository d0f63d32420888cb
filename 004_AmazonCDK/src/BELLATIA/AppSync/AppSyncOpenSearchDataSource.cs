/*
 * Wraps an OpenSearch data source construct from the JavaScript library as a Construct that is
 * reachable from C#.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppSync
{
    /// <summary>An OpenSearch data source of an Event API.</summary>
    [JsiiClass(nativeType: typeof(AppSyncOpenSearchDataSource), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appsync.AppSyncOpenSearchDataSource")]
    public class AppSyncOpenSearchDataSource : Constructs.Construct
    {
        /// <summary>
        /// Attaches to an existing JavaScript object reference.
        /// </summary>
        protected AppSyncOpenSearchDataSource(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lets a derived class create a new instance.
        /// </summary>
        protected AppSyncOpenSearchDataSource(DeputyProps props): base(props)
        {
        }
    }
}
