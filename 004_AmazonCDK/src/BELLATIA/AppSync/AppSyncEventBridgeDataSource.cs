/*
 * Wraps an EventBridge data source construct from the JavaScript library; both constructors are
 * protected, so instances come only from the runtime or from subclasses.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppSync
{
    /// <summary>An EventBridge data source of an Event API.</summary>
    [JsiiClass(nativeType: typeof(AppSyncEventBridgeDataSource), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appsync.AppSyncEventBridgeDataSource")]
    public class AppSyncEventBridgeDataSource : Constructs.Construct
    {
        /// <summary>
        /// Binds to an existing JavaScript object reference.
        /// </summary>
        protected AppSyncEventBridgeDataSource(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lets a subclass create a new instance.
        /// </summary>
        protected AppSyncEventBridgeDataSource(DeputyProps props): base(props)
        {
        }
    }
}
