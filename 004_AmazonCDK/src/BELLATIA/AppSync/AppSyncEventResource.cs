using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppSync
{
    /// <summary>The resources of an Event API that a grant applies to.</summary>
    [JsiiClass(nativeType: typeof(AppSyncEventResource), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appsync.AppSyncEventResource")]
    public class AppSyncEventResource : DeputyBase
    {
        protected AppSyncEventResource(ByRefValue reference): base(reference)
        {
        }

        protected AppSyncEventResource(DeputyProps props): base(props)
        {
        }
    }
}
