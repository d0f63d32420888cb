/*
 * The value returned by `ITopicSubscription.Bind`, which has no members visible in C#. The nested
 * `_Proxy` gives the runtime a concrete type to wrap the returned reference in.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.SNS
{
    /// <summary>Subscription configuration.</summary>
    [JsiiInterface(nativeType: typeof(ITopicSubscriptionConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sns.TopicSubscriptionConfig")]
    public interface ITopicSubscriptionConfig
    {
        /// <summary>Subscription configuration.</summary>
        [JsiiTypeProxy(nativeType: typeof(ITopicSubscriptionConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sns.TopicSubscriptionConfig")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.SNS.ITopicSubscriptionConfig
        {
            /// <summary>
            /// Only the runtime builds this proxy, from a `ByRefValue`.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
