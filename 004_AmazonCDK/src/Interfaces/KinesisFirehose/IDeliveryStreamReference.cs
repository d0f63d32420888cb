using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.KinesisFirehose
{
    /// <summary>A reference to a DeliveryStream resource.</summary>
    [JsiiInterface(nativeType: typeof(IDeliveryStreamReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_kinesisfirehose.DeliveryStreamReference")]
    public interface IDeliveryStreamReference
    {
        [JsiiProperty(name: "deliveryStreamArn", typeJson: "{\"primitive\":\"string\"}")]
        string DeliveryStreamArn
        {
            get;
        }

        [JsiiProperty(name: "deliveryStreamName", typeJson: "{\"primitive\":\"string\"}")]
        string DeliveryStreamName
        {
            get;
        }

        /// <summary>A reference to a DeliveryStream resource.</summary>
        [JsiiTypeProxy(nativeType: typeof(IDeliveryStreamReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_kinesisfirehose.DeliveryStreamReference")]
        internal sealed class _Proxy : DeputyBase, IDeliveryStreamReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "deliveryStreamArn", typeJson: "{\"primitive\":\"string\"}")]
            public string DeliveryStreamArn
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "deliveryStreamName", typeJson: "{\"primitive\":\"string\"}")]
            public string DeliveryStreamName
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
