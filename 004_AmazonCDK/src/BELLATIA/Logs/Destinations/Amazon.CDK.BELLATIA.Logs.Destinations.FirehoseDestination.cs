using Amazon.CDK;
using Amazon.CDK.BELLATIA.IAM;
using Amazon.CDK.BELLATIA.KMS;
using Amazon.CDK.BELLATIA.S3;
using Amazon.JSII.Runtime.Deputy;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Linq;
using System.Text.Json.Serialization;


namespace Amazon.CDK.BELLATIA.Logs.Destinations
{
    /// <summary>Use a Data Firehose delivery stream as the destination for a log subscription.</summary>
    [JsiiClass(nativeType: typeof(FirehoseDestination), fullyQualifiedName: "bellatia-cdk-lib.bellatia_logs_destinations.FirehoseDestination", parametersJson: "[{\"docs\":{\"summary\":\"The Data Firehose delivery stream to use as destination.\"},\"name\":\"stream\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_kinesisfirehose.IDeliveryStream\"}},{\"docs\":{\"summary\":\"The Data Firehose Destination properties.\"},\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_logs_destinations.FirehoseDestinationProps\"}}]")]
    public class FirehoseDestination: DeputyBase, ILogSubscriptionDestination
    {
        /// <summary>Use a Data Firehose delivery stream as the destination for a log subscription.</summary>
        /// <param name="stream">The Data Firehose delivery stream to use as destination.</param>
        /// <param name="props">The Data Firehose Destination properties.</param>
        public FirehoseDestination(Amazon.CDK.BELLATIA.KinesisFirehose.IDeliveryStream stream, IFirehoseDestinationProps? props = null): base(_MakeDeputyProps(stream, props))
        {
        }

        /// <summary>
        /// Helper for the base constructor call, since the arguments must be wrapped before the
        /// base runs.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static DeputyProps _MakeDeputyProps(Amazon.CDK.BELLATIA.KinesisFirehose.IDeliveryStream stream, IFirehoseDestinationProps? props = null)
        {
            // Order must match the declared parameters, stream first, then props. A null props is
            // passed as an absent optional argument, not as an empty object.
            return new DeputyBase.DeputyProps(new object?[]{ stream, props});
        }

        /// <summary>Used by jsii to construct an instance of this class from a Javascript-owned object reference</summary>
        /// <param name="reference">The Javascript-owned object reference</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected FirehoseDestination(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from DeputyProps</summary>
        /// <param name="props">The deputy props</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected FirehoseDestination(DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <summary>Return the properties required to send subscription events to this destination. If necessary, the destination can use the properties of the Log Group to which the subscription is being added to update its own permissions.</summary>
        /// <param name="scope">The construct that is creating the subscription.</param>
        /// <param name="sourceLogGroup">The log group to which the subscription is being added.</param>
        /// <returns>The configuration including an ARN identifying the destination.</returns>
        [JsiiMethod(name: "bind", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_logs.LogSubscriptionDestinationConfig\"}}", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"_sourceLogGroup\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_logs.ILogGroup\"}}]")]
        public virtual ILogSubscriptionDestinationConfig Bind(Constructs.Construct scope, ILogGroup sourceLogGroup)
        {
            // The type array selects the call signature, and the values go to the JavaScript bind
            // in the same order. The result comes back as a proxy for the config, and the
            // null-forgiving operator relies on bind never returning nothing.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.Logs.ILogSubscriptionDestinationConfig>(new System.Type[]{typeof(Constructs.Construct), typeof(Amazon.CDK.BELLATIA.Logs.ILogGroup)}, new System.Object?[]{scope, sourceLogGroup})!;
        }
    }
}
