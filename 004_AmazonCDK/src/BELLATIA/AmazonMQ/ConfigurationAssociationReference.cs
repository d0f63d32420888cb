using Amazon.CDK;
using Amazon.CDK.BELLATIA.AmazonMQ;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AmazonMQ
{
    /// <summary>Represents an Amazon MQ configuration association.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_amazonmq.ConfigurationAssociationReference")]
    public class ConfigurationAssociationReference : Amazon.CDK.BELLATIA.AmazonMQ.IConfigurationAssociationReference
    {
        /// <summary>The ID of the Amazon MQ configuration association.</summary>
        [JsiiProperty(name: "configurationAssociationId", typeJson: "{\"primitive\":\"string\"}")]
        public string ConfigurationAssociationId
        {
            // The only field of this reference: an ID, not an ARN, unlike the sibling
            // configuration reference.
            get;
            set;
        }
    }
}
