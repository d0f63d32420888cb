using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;
using Constructs;

namespace Amazon.CDK.Interfaces.KinesisFirehose
{
    /// <summary>
    /// A reference to a DeliveryStream resource.
    /// </summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_kinesisfirehose.DeliveryStreamReference")]
    public class DeliveryStreamReference: IDeliveryStreamReference
    {
        /// <summary>The Arn of the DeliveryStream resource.</summary>
        [JsiiProperty(name: "deliveryStreamArn", typeJson: "{\"primitive\":\"string\"}")]
        public string DeliveryStreamArn
        {
            // The ARN and the name are set on their own, and nothing keeps them in step.
            get;
            set;
        }

        /// <summary>The Name of the DeliveryStream resource.</summary>
        [JsiiProperty(name: "deliveryStreamName", typeJson: "{\"primitive\":\"string\"}")]
        public string DeliveryStreamName
        {
            // The "deliveryStreamName" key, not the C# name, is what the jsii runtime passes.
            get;
            set;
        }
    }
}
