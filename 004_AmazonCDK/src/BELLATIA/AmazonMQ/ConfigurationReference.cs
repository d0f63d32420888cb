using Amazon.CDK;
using Amazon.CDK.BELLATIA.AmazonMQ;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AmazonMQ
{
    /// <summary>Represents an Amazon MQ configuration.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_amazonmq.ConfigurationReference")]
    public class ConfigurationReference : Amazon.CDK.Interfaces.AmazonMQ.IConfigurationReference
    {
        /// <summary>The ARN of the Amazon MQ configuration.</summary>
        [JsiiProperty(name: "configurationArn", typeJson: "{\"primitive\":\"string\"}")]
        public string ConfigurationArn
        {
            // Carries both an ARN and an ID; nothing here keeps them consistent, so callers must
            // set matching values.
            get;
            set;
        }

        /// <summary>The unique ID that the Amazon MQ service assigned to the configuration.</summary>
        [JsiiProperty(name: "configurationId", typeJson: "{\"primitive\":\"string\"}")]
        public string ConfigurationId
        {
            // Serialized under configurationId; the typeJson string primitive has to stay in step
            // with the property's C# type.
            get;
            set;
        }
    }
}
