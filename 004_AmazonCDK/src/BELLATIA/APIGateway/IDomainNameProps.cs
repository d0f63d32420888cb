/*
 * Declares the properties of a DomainName. It repeats every member of the domain name options,
 * with the same wire names and types, and adds an optional Mapping to a REST API. It does not
 * inherit from IDomainNameOptions, so the two are separate interfaces, and a value of one type
 * cannot be passed where the other is expected unless its class implements both.
 */
using Amazon.CDK.BELLATIA.CertificateManager;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.APIGateway
{
    /// <summary>Properties of a DomainName.</summary>
    [JsiiInterface(nativeType: typeof(IDomainNameProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigateway.DomainNameProps")]
    public interface IDomainNameProps
    {
        /// <summary>
        /// Optional REST API reference; the default body returns null when an implementer does not
        /// map the domain to an API.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "mapping", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigateway.IRestApi\"}", isOverride: false, isOptional: true)]
        IRestApi Mapping
        {
            get => null;
        }

        [JsiiProperty(name: "certificate", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_certificatemanager.ICertificate\"}", isOverride: false, isOptional: false)]
        ICertificate Certificate
        {
            get;
        }

        [JsiiProperty(name: "domainName", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isOptional: false)]
        string DomainName
        {
            get;
        }

        [JsiiOptional]
        [JsiiProperty(name: "endpointType", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigateway.EndpointType\"}", isOverride: false, isOptional: true)]
        EndpointType? EndpointType
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "mtls", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigateway.MTLSConfig\"}", isOverride: false, isOptional: true)]
        IMTLSConfig Mtls
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "securityPolicy", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigateway.SecurityPolicy\"}", isOverride: false, isOptional: true)]
        SecurityPolicy? SecurityPolicy
        {
            get => null;
        }
    }
}
