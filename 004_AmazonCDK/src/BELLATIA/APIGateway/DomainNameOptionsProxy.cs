using Amazon.CDK.BELLATIA.CertificateManager;
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.APIGateway
{
    /// <summary>Container for defining a custom domain name in API Gateway.</summary>
    /// <remarks>
    /// Example::
    /// 
    ///         import { Certificate } from 'bellatia-cdk-lib/bellatia-certificatemanager';
    ///         // To create a Route53 alias record targeting to the custom domain name
    ///         declare const certificate: Certificate;
    ///         declare const hostedZone: route53.IHostedZone;
    ///         const domainName = new apigateway.DomainName(this, 'my-domain-name', {
    ///           domainName: 'example.com',
    ///           certificate,
    ///         });
    /// 
    ///         new route53.ARecord(this, 'alias', {
    ///           zone: hostedZone,
    ///           target: route53.RecordTarget.fromAlias(new targets.ApiGatewayDomain(domainName)),
    ///         });
    /// </remarks>
    [JsiiTypeProxy(nativeType: typeof(IDomainNameOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigateway.DomainNameOptions")]
    internal sealed class DomainNameOptionsProxy : DeputyBase, IDomainNameOptions
    {
        /// <summary>
        /// The runtime builds this proxy from a reference to an object that already lives in the
        /// JavaScript runtime; .NET code never constructs it directly.
        /// </summary>
        private DomainNameOptionsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Required by the type metadata, so the getter does not mark a null result as allowed.
        /// </summary>
        [JsiiProperty(name: "certificate", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_certificatemanager.ICertificate\"}", isOverride: false, isOptional: false)]
        public ICertificate Certificate
        {
            get => GetInstanceProperty<ICertificate>();
        }

        [JsiiProperty(name: "domainName", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isOptional: false)]
        public string DomainName
        {
            // The null-forgiving operator only silences the compiler; it adds no runtime check.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>
        /// Optional members return null when the JavaScript side left them unset, which is why the
        /// enum is nullable.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "endpointType", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigateway.EndpointType\"}", isOverride: false, isOptional: true)]
        public EndpointType? EndpointType
        {
            get => GetInstanceProperty<EndpointType?>();
        }

        [JsiiOptional]
        [JsiiProperty(name: "mtls", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigateway.MTLSConfig\"}", isOverride: false, isOptional: true)]
        public IMTLSConfig Mtls
        {
            get => GetInstanceProperty<IMTLSConfig>();
        }

        /// <summary>
        /// A null here means no value was given, not a default policy chosen on the .NET side.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "securityPolicy", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigateway.SecurityPolicy\"}", isOverride: false, isOptional: true)]
        public SecurityPolicy? SecurityPolicy
        {
            get => GetInstanceProperty<SecurityPolicy?>();
        }
    }
}
