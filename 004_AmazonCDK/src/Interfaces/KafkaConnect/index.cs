using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;
using Constructs;

namespace Amazon.CDK.Interfaces.KafkaConnect
{
    /// <summary>
    /// A reference to a Connector resource.
    /// </summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_kafkaconnect.ConnectorReference")]
    public class ConnectorReference: IConnectorReference
    {
        /// <summary>The ARN of the Connector resource.</summary>
        [JsiiProperty(name: "connectorArn", typeJson: "{\"primitive\":\"string\"}")]
        public string ConnectorArn
        {
            // The ARN is the only identifier, and no check runs on set.
            get;
            set;
        }
    }

    /// <summary>
    /// A reference to a CustomPlugin resource.
    /// </summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_kafkaconnect.CustomPluginReference")]
    public class CustomPluginReference: ICustomPluginReference
    {
        /// <summary>The ARN of the CustomPlugin resource.</summary>
        [JsiiProperty(name: "customPluginArn", typeJson: "{\"primitive\":\"string\"}")]
        public string CustomPluginArn
        {
            // This is a plain auto-property. The "customPluginArn" key is what the jsii side
            // reads.
            get;
            set;
        }
    }

    /// <summary>
    /// A reference to a WorkerConfiguration resource.
    /// </summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_kafkaconnect.WorkerConfigurationReference")]
    public class WorkerConfigurationReference: IWorkerConfigurationReference
    {
        /// <summary>The ARN of the WorkerConfiguration resource.</summary>
        [JsiiProperty(name: "workerConfigurationArn", typeJson: "{\"primitive\":\"string\"}")]
        public string WorkerConfigurationArn
        {
            // The ARN alone names the configuration, and it is null until assigned.
            get;
            set;
        }
    }
}
