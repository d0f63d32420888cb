using Amazon.CDK;
using Amazon.CDK.BELLATIA.AmazonMQ;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AmazonMQ
{
    /// <summary>Represents an Amazon MQ broker.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_amazonmq.BrokerReference")]
    public class BrokerReference : Amazon.CDK.BELLATIA.AmazonMQ.IBrokerReference
    {
        /// <summary>The ARN of the Amazon MQ broker.</summary>
        [JsiiProperty(name: "brokerArn", typeJson: "{\"primitive\":\"string\"}")]
        public string BrokerArn
        {
            // Sent together with BrokerId as a single value; the two properties are independent,
            // and nothing checks that they describe the same broker.
            get;
            set;
        }

        /// <summary>The unique ID that the Amazon MQ service assigned to the broker.</summary>
        [JsiiProperty(name: "brokerId", typeJson: "{\"primitive\":\"string\"}")]
        public string BrokerId
        {
            // Both broker properties are mutable, so a reference can be changed after it is built
            // and before it is serialized.
            get;
            set;
        }
    }
}
