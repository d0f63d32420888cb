/*
 * Adds to the partial CfnApp class a nested interface for event subscription entries, which
 * declares no members, and its _Proxy, which the jsii runtime builds from a JavaScript object
 * reference when such an entry reaches .NET.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.ResilienceHub
{
    public partial class CfnApp
    {
        /// <summary><c>BELLATIA::ResilienceHub::App.EventSubscriptions</c>.</summary>
        [JsiiInterface(nativeType: typeof(CfnApp.IEventSubscriptionProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_resiliencehub.CfnApp.EventSubscriptionProperty")]
        public interface IEventSubscriptionProperty
        {
            [JsiiTypeProxy(nativeType: typeof(CfnApp.IEventSubscriptionProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_resiliencehub.CfnApp.EventSubscriptionProperty")]
            internal sealed class _Proxy : DeputyBase, CfnApp.IEventSubscriptionProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }
    }
}
