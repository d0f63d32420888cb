/*
 * Holds a Connector's connectorArn and connectorId strings in a mutable by-value jsii data object.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.Transfer
{
    /// <summary>A reference to a Connector resource.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_transfer.ConnectorReference")]
    public class ConnectorReference : Amazon.CDK.Interfaces.Transfer.IConnectorReference
    {
        /// <summary>
        /// Each is mapped to a jsii primitive string and stays null until the caller assigns it.
        /// </summary>
        [JsiiProperty(name: "connectorArn", typeJson: "{\"primitive\":\"string\"}")]
        public string ConnectorArn
        {
            get;
            set;
        }
        [JsiiProperty(name: "connectorId", typeJson: "{\"primitive\":\"string\"}")]
        public string ConnectorId
        {
            get;
            set;
        }
    }
}
