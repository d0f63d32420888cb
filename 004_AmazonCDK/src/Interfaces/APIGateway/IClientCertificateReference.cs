/*
 * Declares the value contract for a client certificate, holding only its id and bound to a jsii
 * name through JsiiInterface.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.@APIGateway
{
    /// <summary>Represents a client certificate.</summary>
    [JsiiInterface(nativeType: typeof(IClientCertificateReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_apigateway.ClientCertificateReference")]
    public interface IClientCertificateReference
    {
        /// <summary>The ID of the client certificate.</summary>
        [JsiiProperty(name: "clientCertificateId", typeJson: "{\"primitive\":\"string\"}")]
        string ClientCertificateId
        {
            // Read-only; implementers supply a getter and nothing more.
            get;
        }
    }
}
