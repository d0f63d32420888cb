/*
 * Declares the options of a DomainName. The certificate and the domain name are required, while
 * endpoint type, mutual TLS and security policy are optional and default to null. The enum-typed
 * options are nullable so that null can stand for unset. The attributes use named arguments, and
 * isOptional is true only on the members that also carry JsiiOptional.
 */
using Amazon.CDK.BELLATIA.CertificateManager;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.APIGateway
{
    /// <summary>Options of a DomainName.</summary>
    [JsiiInterface(nativeType: typeof(IDomainNameOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigateway.DomainNameOptions")]
    public interface IDomainNameOptions
    {
        /// <summary>
        /// Required certificate reference from the certificate manager namespace; there is no
        /// default body.
        /// </summary>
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

        /// <summary>
        /// Nullable enum: null means the option was not given, not the enum's first member;
        /// SecurityPolicy below works the same way.
        /// </summary>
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
