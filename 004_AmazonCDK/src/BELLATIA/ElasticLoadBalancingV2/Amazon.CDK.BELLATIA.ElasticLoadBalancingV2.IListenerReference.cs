/*
 * Describes the value ListenerRef returns, a single jsii string that holds the listener ARN.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.ElasticLoadBalancingV2
{
    /// <summary>A reference to a listener resource.</summary>
    [JsiiInterface(nativeType: typeof(IListenerReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_elasticloadbalancingv2.ListenerReference")]
    public interface IListenerReference
    {
        [JsiiProperty(name: "listenerArn", typeJson: "{\"primitive\":\"string\"}")]
        string ListenerArn
        {
            get;
        }

        /// <summary>A reference to a listener resource.</summary>
        [JsiiTypeProxy(nativeType: typeof(IListenerReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_elasticloadbalancingv2.ListenerReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.ElasticLoadBalancingV2.IListenerReference
        {
            /// <summary>
            /// Built by the runtime around an existing object handle; callers outside this class
            /// cannot construct it because the constructor is private.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "listenerArn", typeJson: "{\"primitive\":\"string\"}")]
            public string ListenerArn
            {
                // No field backs this value, so every read is a call into the runtime, and the !
                // does not guard against null.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
