using Amazon.CDK.BELLATIA.IAM;
using Amazon.CDK.BELLATIA.KinesisFirehose;
using Cdk = Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS1591

namespace Amazon.CDK.BELLATIA.SES
{
    /// <summary>(experimental) Contains details of the Kinesis Data Firehose stream that email-sending events will be published to. You can use this destination to send real-time email metrics to Amazon Data Firehose streams</summary>
    [JsiiInterface(nativeType: typeof(IFirehoseDeliveryStreamDestination), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ses.FirehoseDeliveryStreamDestination")]
    public interface IFirehoseDeliveryStreamDestination
    {
        /// <summary>(experimental) Kinesis Data Firehose stream to which you want to publish email sending events.</summary>
        [JsiiProperty(name: "deliveryStream", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_kinesisfirehose.IDeliveryStream\"}")]
        Amazon.CDK.BELLATIA.KinesisFirehose.IDeliveryStream DeliveryStream
        {
            // Required: with no default getter, every implementation must supply a delivery
            // stream.
            get;
        }

        /// <summary>(experimental) Role to assume in order to have access to the DeliveryStream.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "role", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.IAM.IRole? Role
        {
            // Null means no role is passed, leaving role handling to the JavaScript
            // implementation.
            get => null;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IFirehoseDeliveryStreamDestination), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ses.FirehoseDeliveryStreamDestination")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.SES.IFirehoseDeliveryStreamDestination
        {
            /// <summary>
            /// Only the jsii runtime constructs this proxy, wrapping an existing JavaScript object
            /// by reference.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>(experimental) Kinesis Data Firehose stream to which you want to publish email sending events.</summary>
            [JsiiProperty(name: "deliveryStream", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_kinesisfirehose.IDeliveryStream\"}")]
            public Amazon.CDK.BELLATIA.KinesisFirehose.IDeliveryStream DeliveryStream
            {
                // The null-forgiving operator rests on deliveryStream being a required key in the
                // type definition.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.KinesisFirehose.IDeliveryStream>()!;
            }

            /// <summary>(experimental) Role to assume in order to have access to the DeliveryStream.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "role", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.IAM.IRole? Role
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.IRole?>();
            }
        }
    }
}
