/*
 * Declares the config interface that ILogSubscriptionDestination.Bind returns, with no members
 * here, and the nested _Proxy that wraps such configs from the jsii side.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Logs
{
    /// <summary>Properties returned by a Subscription destination.</summary>
    [JsiiInterface(nativeType: typeof(ILogSubscriptionDestinationConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_logs.LogSubscriptionDestinationConfig")]
    public interface ILogSubscriptionDestinationConfig
    {
        [JsiiTypeProxy(nativeType: typeof(ILogSubscriptionDestinationConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_logs.LogSubscriptionDestinationConfig")]
        internal sealed class _Proxy : DeputyBase, ILogSubscriptionDestinationConfig
        {
            /// <summary>
            /// Private, so user code cannot build a config proxy directly.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
