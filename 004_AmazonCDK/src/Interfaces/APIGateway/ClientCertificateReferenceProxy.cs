using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.@APIGateway
{
    /// <summary>Represents a client certificate.</summary>
    /// <remarks>
    /// stability: Stable
    /// </remarks>
    [Amazon.JSII.Runtime.Deputy.JsiiTypeProxy(nativeType: typeof(IClientCertificateReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_apigateway.ClientCertificateReference")]
    internal sealed class ClientCertificateReferenceProxy : DeputyBase, Amazon.CDK.Interfaces.@APIGateway.IClientCertificateReference
    {
        /// <summary>
        /// The runtime builds this proxy from an engine handle when a client certificate reference
        /// comes back from the engine.
        /// </summary>
        private ClientCertificateReferenceProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The ID of the client certificate.</summary>
        /// <remarks>
        /// stability: Stable
        /// </remarks>
        [JsiiProperty(name: "clientCertificateId", typeJson: "{\"primitive\":\"string\"}")]
        public string ClientCertificateId
        {
            // The identifier is read from the engine on each access; the null-forgiving operator
            // does not guard against a missing value.
            get => GetInstanceProperty<string>()!;
        }
    }
}
