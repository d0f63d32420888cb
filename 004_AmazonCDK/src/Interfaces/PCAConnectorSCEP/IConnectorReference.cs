using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.PCAConnectorSCEP
{
    /// <summary>A reference to a Connector resource.</summary>
    [JsiiInterface(nativeType: typeof(IConnectorReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_pcaconnectorscep.ConnectorReference")]
    public interface IConnectorReference
    {
        /// <summary>The Amazon Resource Name (ARN) of the connector.</summary>
        [JsiiProperty(name: "connectorArn", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        string ConnectorArn
        {
            // Required by the jsii type, so implementations are expected to return a value, never
            // null.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IConnectorReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_pcaconnectorscep.ConnectorReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.PCAConnectorSCEP.IConnectorReference
        {
            /// <summary>
            /// Only the jsii runtime constructs this proxy, around a by-reference handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The Amazon Resource Name (ARN) of the connector.</summary>
            [JsiiProperty(name: "connectorArn", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
            public string ConnectorArn
            {
                // The ! trusts the required flag; the string itself lives on the JavaScript side.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
