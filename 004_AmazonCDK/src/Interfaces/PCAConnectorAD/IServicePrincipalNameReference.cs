using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.PCAConnectorAD
{
    /// <summary>A reference to a ServicePrincipalName resource.</summary>
    [JsiiInterface(nativeType: typeof(IServicePrincipalNameReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_pcaconnectorad.ServicePrincipalNameReference")]
    public interface IServicePrincipalNameReference
    {
        /// <summary>The Amazon Resource Name (ARN) of the connector.</summary>
        [JsiiProperty(name: "connectorArn", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        string ConnectorArn
        {
            // This reference carries two required ARNs; both are needed together, and neither
            // alone names the resource.
            get;
        }
        /// <summary>The Amazon Resource Name (ARN) of the directory registration.</summary>
        [JsiiProperty(name: "directoryRegistrationArn", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        string DirectoryRegistrationArn
        {
            // Paired with ConnectorArn; the jsii type marks both as required.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IServicePrincipalNameReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_pcaconnectorad.ServicePrincipalNameReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.PCAConnectorAD.IServicePrincipalNameReference
        {
            /// <summary>
            /// Made only by the jsii runtime, wrapping an existing JavaScript object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The Amazon Resource Name (ARN) of the connector.</summary>
            [JsiiProperty(name: "connectorArn", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
            public string ConnectorArn
            {
                // Each of the two ARNs is fetched separately from JavaScript on access.
                get => GetInstanceProperty<string>()!;
            }
            /// <summary>The Amazon Resource Name (ARN) of the directory registration.</summary>
            [JsiiProperty(name: "directoryRegistrationArn", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
            public string DirectoryRegistrationArn
            {
                // Read by its own jsii name; the ! relies on the required flag.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
