/*
 * Gives .NET code a typed IDomainNameProps view of a custom-domain property set whose values sit
 * on an object held by the jsii runtime, not in .NET fields. Each getter calls
 * DeputyBase.GetInstanceProperty, which looks the value up under the name in the getter's
 * JsiiProperty attribute. No value is stored in a field, so every read goes back through
 * DeputyBase. The members match DomainNameOptionsProxy, with one addition: an optional Mapping to
 * an IRestApi.
 */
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
    [JsiiTypeProxy(nativeType: typeof(IDomainNameProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigateway.DomainNameProps")]
    internal sealed class DomainNamePropsProxy : DeputyBase, IDomainNameProps
    {
        /// <summary>
        /// The constructor is private, so other code cannot create one directly. It only hands the
        /// given reference to DeputyBase, and every later property read resolves against that
        /// reference.
        /// </summary>
        private DomainNamePropsProxy(ByRefValue reference): base(reference)
        {
        }

        [JsiiOptional]
        [JsiiProperty(name: "mapping", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigateway.IRestApi\"}", isOverride: false, isOptional: true)]
        public IRestApi Mapping
        {
            // Optional and read without the null-forgiving operator, so null comes back when no
            // REST API was given for mapping.
            get => GetInstanceProperty<IRestApi>();
        }

        [JsiiProperty(name: "certificate", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_certificatemanager.ICertificate\"}", isOverride: false, isOptional: false)]
        public ICertificate Certificate
        {
            // Certificate is marked non-optional in its attribute, but unlike DomainName its
            // getter has no ! and is typed as a plain interface.
            get => GetInstanceProperty<ICertificate>();
        }

        [JsiiProperty(name: "domainName", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isOptional: false)]
        public string DomainName
        {
            // The ! only silences the compiler's nullable warning and adds no runtime check. The
            // promise of a value rests on isOptional being false in the attribute.
            get => GetInstanceProperty<string>()!;
        }

        [JsiiOptional]
        [JsiiProperty(name: "endpointType", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigateway.EndpointType\"}", isOverride: false, isOptional: true)]
        public EndpointType? EndpointType
        {
            // A nullable enum, so null means no endpoint type was supplied. It does not default to
            // any member.
            get => GetInstanceProperty<EndpointType?>();
        }

        [JsiiOptional]
        [JsiiProperty(name: "mtls", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigateway.MTLSConfig\"}", isOverride: false, isOptional: true)]
        public IMTLSConfig Mtls
        {
            // Null when no mutual-TLS settings were given. The jsii name is MTLSConfig, while the
            // .NET type is IMTLSConfig.
            get => GetInstanceProperty<IMTLSConfig>();
        }

        [JsiiOptional]
        [JsiiProperty(name: "securityPolicy", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigateway.SecurityPolicy\"}", isOverride: false, isOptional: true)]
        public SecurityPolicy? SecurityPolicy
        {
            // Like EndpointType, null stands for an unset policy rather than a default value.
            get => GetInstanceProperty<SecurityPolicy?>();
        }
    }
}
