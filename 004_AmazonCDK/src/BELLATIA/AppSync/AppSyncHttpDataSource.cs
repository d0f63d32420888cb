/*
 * Wraps an HTTP data source construct from the JavaScript library, exposed as a Construct so that
 * it can sit in the construct tree.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppSync
{
    /// <summary>An HTTP data source of an Event API.</summary>
    [JsiiClass(nativeType: typeof(AppSyncHttpDataSource), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appsync.AppSyncHttpDataSource")]
    public class AppSyncHttpDataSource : Constructs.Construct
    {
        /// <summary>
        /// Attaches to an object that already exists in the JavaScript runtime.
        /// </summary>
        protected AppSyncHttpDataSource(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lets a subclass create a new instance.
        /// </summary>
        protected AppSyncHttpDataSource(DeputyProps props): base(props)
        {
        }
    }
}
