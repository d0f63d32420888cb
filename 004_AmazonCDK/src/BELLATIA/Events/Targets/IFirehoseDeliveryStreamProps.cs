using Amazon.CDK.BELLATIA.Events;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Events.Targets
{
    /// <summary>(experimental) Customize the Firehose Event Stream Target.</summary>
    [JsiiInterface(nativeType: typeof(IFirehoseDeliveryStreamProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_events_targets.FirehoseDeliveryStreamProps")]
    public interface IFirehoseDeliveryStreamProps
    {
        /// <summary>(experimental) Customize the data that is sent to Firehose.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "message", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_events.RuleTargetInput\"}", isOptional: true)]
        public virtual RuleTargetInput? Message { get => null; }

        /// <summary>Jsii Proxy class for IFirehoseDeliveryStreamProps.</summary>
        [JsiiTypeProxy(nativeType: typeof(IFirehoseDeliveryStreamProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_events_targets.FirehoseDeliveryStreamProps")]
        internal sealed class _Proxy : DeputyBase, IFirehoseDeliveryStreamProps
        {
            /// <summary>
            /// Created only by the jsii runtime when a JavaScript-owned FirehoseDeliveryStreamProps
            /// object crosses into .NET.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>(experimental) Customize the data that is sent to Firehose.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "message", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_events.RuleTargetInput\"}", isOptional: true)]
            public RuleTargetInput? Message
            {
                // Null means no custom message, so the target uses its default payload and no
                // input override is applied.
                get => GetInstanceProperty<RuleTargetInput?>();
            }
        }
    }
}
