using Amazon.CDK.BELLATIA.Events;
using Amazon.JSII.Runtime.Deputy;
using System;
using System.Runtime.CompilerServices;
using System.ComponentModel;

namespace Amazon.CDK.BELLATIA.Events.Targets
{
    /// <summary>Use an Amazon Kinesis Data Firehose delivery stream as a target for Amazon CloudWatch Events.</summary>
    [Obsolete("Use FirehoseDeliveryStream")]
    [JsiiClass(nativeType: typeof(KinesisFirehoseStreamV2), fullyQualifiedName: "bellatia-cdk-lib.bellatia_events_targets.KinesisFirehoseStreamV2", parametersJson: "[{\"name\":\"stream\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_events_targets.IDeliveryStream\"}},{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_events_targets.KinesisFirehoseStreamProps\"}}]")]
    public class KinesisFirehoseStreamV2 : DeputyBase, IRuleTarget
    {
        /// <summary>Constructs a new instance of the KinesisFirehoseStreamV2 class.</summary>
        /// <param name="stream">The Firehose delivery stream to publish to.</param>
        /// <param name="props">Props for customizing the rule target. Default: - no value.</param>
        [Obsolete]
        public KinesisFirehoseStreamV2(IDeliveryStream stream, IKinesisFirehoseStreamProps? props = null): base(_MakeDeputyProps(stream, props))
        {
        }

        /// <summary>
        /// Inlined so the argument array is built in the same call that hands it to the base
        /// constructor; it exists only because a constructor initializer cannot contain statements.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static DeputyProps _MakeDeputyProps(IDeliveryStream stream, IKinesisFirehoseStreamProps? props = null)
        {
            // The order must match the parametersJson on the class attribute, stream first and
            // props second. Note that the stream parameter is this package's own IDeliveryStream,
            // unlike the newer FirehoseDeliveryStream.
            return new DeputyProps(new object?[]{stream, props});
        }

        /// <summary>Used by jsii to construct an instance of this class from a Javascript-owned object reference.</summary>
        /// <param name="reference">The Javascript-owned object reference.</param>
        [Obsolete]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected KinesisFirehoseStreamV2(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from DeputyProps.</summary>
        /// <param name="props">The deputy props.</param>
        [Obsolete]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected KinesisFirehoseStreamV2(DeputyProps props): base(props)
        {
        }

        /// <summary>Returns a properly configured Kinesis Data Firehose Delivery Stream when bound to a rule.</summary>
        /// <param name="rule">The Amazon CloudWatch Events Rule object.</param>
        /// <param name="id">The id of the target that will be included in the events message.</param>
        [JsiiMethod(name: "bind", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_events.RuleTargetConfig\"}}", parametersJson: "[{\"name\":\"_rule\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_events.IRule\"}},{\"name\":\"_id\",\"optional\":true,\"type\":{\"primitive\":\"string\"}}]")]
        [Obsolete]
        public virtual IRuleTargetConfig Bind(IRule rule, string? id = null)
        {
            // Forwards to the JavaScript bind with arguments in the same order as the parameter
            // types array. The null-forgiving operator relies on bind always returning a config.
            return InvokeInstanceMethod<IRuleTargetConfig>(new System.Type[]{typeof(IRule), typeof(string)}, new object?[]{rule, id})!;
        }
    }
}
