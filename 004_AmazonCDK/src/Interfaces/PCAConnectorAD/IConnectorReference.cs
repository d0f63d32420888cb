using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.PCAConnectorAD
{
    /// <summary>A reference to a Connector resource.</summary>
    [JsiiInterface(nativeType: typeof(IConnectorReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_pcaconnectorad.ConnectorReference")]
    public interface IConnectorReference
    {
        /// <summary>The Amazon Resource Name (ARN) of the connector.</summary>
        [JsiiProperty(name: "connectorArn", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        string ConnectorArn
        {
            // Required by the jsii type, so a value is expected to be present.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IConnectorReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_pcaconnectorad.ConnectorReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.PCAConnectorAD.IConnectorReference
        {
            /// <summary>
            /// Built by the jsii runtime only, wrapping an existing JavaScript object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The Amazon Resource Name (ARN) of the connector.</summary>
            [JsiiProperty(name: "connectorArn", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
            public string ConnectorArn
            {
                // Fetched on each read; the ! relies on the property being non-optional.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
