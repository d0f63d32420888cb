using Amazon.JSII.Runtime.Deputy;


#pragma warning disable CS8616,CS0108

namespace Amazon.CDK.BELLATIA.KinesisFirehose
{
    /// <summary>
    /// CloudWatch Log processor options.
    /// </summary>
    [JsiiInterface(nativeType: typeof(ICloudWatchLogProcessorOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_kinesisfirehose.CloudWatchLogProcessorOptions")]
    public interface ICloudWatchLogProcessorOptions
    {
        /// <summary>
        /// Contains CloudWatch Logs records in a structure that is ready to be delivered to the Firehose stream as is.
        /// <para>Set this property to true when you use a SubscriptionFilter to deliver data to CloudWatch Logs.</para>
        /// </summary>
        [JsiiProperty(name: "dataMessageExtraction", typeJson: "{\"primitive\":\"boolean\"}", isOverride: false, isAsync: false)]
        bool DataMessageExtraction
        {
            // Non-nullable bool, so an implementation cannot leave it unset; false is a real
            // choice, not "absent".
            get;
        }

        /// <summary>
        /// A proxy class which represents a concrete javascript instance of this type.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ICloudWatchLogProcessorOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_kinesisfirehose.CloudWatchLogProcessorOptions")]
        internal sealed class _Proxy : DeputyBase, ICloudWatchLogProcessorOptions
        {
            /// <summary>
            /// Built by the jsii runtime from a JavaScript reference; not meant to be constructed
            /// in user code.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// Contains CloudWatch Logs records in a structure that is ready to be delivered to the Firehose stream as is.
            /// <para>Set this property to true when you use a SubscriptionFilter to deliver data to CloudWatch Logs.</para>
            /// </summary>
            [JsiiProperty(name: "dataMessageExtraction", typeJson: "{\"primitive\":\"boolean\"}", isOverride: false, isAsync: false)]
            public bool DataMessageExtraction
            {
                // The null-forgiving operator has no effect on a value type; the result always
                // arrives as true or false.
                get => GetInstanceProperty<bool>()!;
            }
        }
    }
}
