using Amazon.CDK.BELLATIA.Events;
using Amazon.JSII.Runtime.Deputy;
using System;
using System.Runtime.CompilerServices;
using System.ComponentModel;

namespace Amazon.CDK.BELLATIA.Events.Targets
{
    /// <summary>(experimental) Use an Amazon Kinesis Data Firehose delivery stream as a target for Amazon CloudWatch Events.</summary>
    [JsiiClass(nativeType: typeof(FirehoseDeliveryStream), fullyQualifiedName: "bellatia-cdk-lib.bellatia_events_targets.FirehoseDeliveryStream", parametersJson: "[{\"name\":\"deliveryStream\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_kinesisfirehose.IDeliveryStream\"}},{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_events_targets.FirehoseDeliveryStreamProps\"}}]")]
    public class FirehoseDeliveryStream : DeputyBase, IRuleTarget
    {
        /// <summary>(experimental) Constructs a new instance of the FirehoseDeliveryStream class.</summary>
        /// <param name="deliveryStream">The Firehose delivery stream to publish to.</param>
        /// <param name="props">Props for customizing the rule target. Default: - no value.</param>
        /// <remarks>stability: Experimental</remarks>
        public FirehoseDeliveryStream(Amazon.CDK.BELLATIA.KinesisFirehose.IDeliveryStream deliveryStream, IFirehoseDeliveryStreamProps? props = null): base(_MakeDeputyProps(deliveryStream, props))
        {
        }

        /// <summary>
        /// Inlined so the argument array is built in the same call that hands it to the base
        /// constructor; it exists only because a constructor initializer cannot contain statements.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static DeputyProps _MakeDeputyProps(Amazon.CDK.BELLATIA.KinesisFirehose.IDeliveryStream deliveryStream, IFirehoseDeliveryStreamProps? props = null)
        {
            // The array order must match the parametersJson on the class attribute, deliveryStream
            // first and props second, because the runtime maps arguments by position. A null props
            // is passed through as an empty optional slot rather than dropped.
            return new DeputyProps(new object?[]{deliveryStream, props});
        }

        /// <summary>Used by jsii to construct an instance of this class from a Javascript-owned object reference.</summary>
        /// <param name="reference">The Javascript-owned object reference.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected FirehoseDeliveryStream(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from DeputyProps.</summary>
        /// <param name="props">The deputy props.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected FirehoseDeliveryStream(DeputyProps props): base(props)
        {
        }

        /// <summary>(experimental) Returns a RuleTarget that can be used to trigger this Firehose resource as a result from a CloudWatch event.</summary>
        /// <param name="rule">The Amazon CloudWatch Events Rule object.</param>
        /// <param name="id">The id of the target that will be included in the events message. Default: - rule.node.uniqueId.</param>
        /// <remarks>stability: Experimental</remarks>
        [JsiiMethod(name: "bind", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_events.RuleTargetConfig\"}}", parametersJson: "[{\"name\":\"_rule\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_events.IRule\"}},{\"name\":\"_id\",\"optional\":true,\"type\":{\"primitive\":\"string\"}}]")]
        public virtual IRuleTargetConfig Bind(IRule rule, string? id = null)
        {
            // The parameter types array selects the JavaScript bind overload, and its order must
            // match the argument array. A null id is forwarded as is, so the JavaScript side
            // applies its own default. The null-forgiving operator relies on bind always returning
            // a config.
            return InvokeInstanceMethod<IRuleTargetConfig>(new System.Type[]{typeof(IRule), typeof(string)}, new object?[]{rule, id})!;
        }
    }
}
