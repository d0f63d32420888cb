/*
 * Identifies a Kafka Connect connector by one string, ConnectorArn. _Proxy returns that string
 * from the jsii runtime whenever a JavaScript-side object is used through this interface.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.KafkaConnect
{
    /// <summary>A reference to a Connector resource.</summary>
    [JsiiInterface(nativeType: typeof(IConnectorReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_kafkaconnect.ConnectorReference")]
    public interface IConnectorReference
    {
        [JsiiProperty(name: "connectorArn", typeJson: "{\"primitive\":\"string\"}")]
        string ConnectorArn
        {
            get;
        }

        /// <summary>A reference to a Connector resource.</summary>
        [JsiiTypeProxy(nativeType: typeof(IConnectorReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_kafkaconnect.ConnectorReference")]
        internal sealed class _Proxy : DeputyBase, IConnectorReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "connectorArn", typeJson: "{\"primitive\":\"string\"}")]
            public string ConnectorArn
            {
                // Each read goes back to the runtime, because the proxy has no field that holds
                // the value.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
