/*
 * Declares the construct-level contract for a client certificate, adding a nested reference to the
 * construct, dependable and environment-aware interfaces. JsiiInterface binds it to its jsii name.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.@APIGateway
{
    /// <summary>Represents an APIGateway ClientCertificate.</summary>
    [JsiiInterface(nativeType: typeof(IClientCertificateRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_apigateway.IClientCertificateRef")]
    public interface IClientCertificateRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a ClientCertificate resource.</summary>
        [JsiiProperty(name: "clientCertificateRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_apigateway.ClientCertificateReference\"}")]
        Amazon.CDK.Interfaces.@APIGateway.IClientCertificateReference ClientCertificateRef
        {
            // Getter only; ClientCertificateRefProxy reads it from the runtime.
            get;
        }
    }
}
