/*
 * Defines the one call a subscription answers: `Bind` receives the topic it is being attached to
 * and returns that subscription's configuration. When the subscription lives in the jsii runtime,
 * `_Proxy` forwards `Bind` across the boundary and wraps the result.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.SNS
{
    /// <summary>Topic subscription.</summary>
    [JsiiInterface(nativeType: typeof(ITopicSubscription), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sns.ITopicSubscription")]
    public interface ITopicSubscription
    {
        /// <summary>
        /// The jsii method name is `bind`, with a single parameter `topic` of type `ITopic`; the
        /// attribute JSON must stay in step with this C# signature.
        /// </summary>
        [JsiiMethod(name: "bind", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_sns.TopicSubscriptionConfig\"}}", parametersJson: "[{\"name\":\"topic\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_sns.ITopic\"}}]")]
        ITopicSubscriptionConfig Bind(ITopic topic);

        /// <summary>Topic subscription.</summary>
        [JsiiTypeProxy(nativeType: typeof(ITopicSubscription), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sns.ITopicSubscription")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.SNS.ITopicSubscription
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiMethod(name: "bind", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_sns.TopicSubscriptionConfig\"}}", parametersJson: "[{\"name\":\"topic\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_sns.ITopic\"}}]")]
            public ITopicSubscriptionConfig Bind(ITopic topic)
            {
                // The type array and the argument array are matched by position, so they must list
                // the same parameters in the same order. The runtime then calls `bind` on the
                // remote object and wraps its reply as `ITopicSubscriptionConfig`.
                return InvokeInstanceMethod<ITopicSubscriptionConfig>(new System.Type[]{typeof(ITopic)}, new object?[]{topic})!;
            }
        }
    }
}
