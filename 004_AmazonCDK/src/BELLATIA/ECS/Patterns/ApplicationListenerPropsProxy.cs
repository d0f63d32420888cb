using Amazon.CDK.BELLATIA.CertificateManager;
using Amazon.CDK.BELLATIA.ElasticLoadBalancingV2;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.ECS.Patterns
{
    /// <summary>Properties for a new application listener.</summary>
    /// <remarks>ExampleMetadata: fixture=default</remarks>
    /// <example>
    ///     # The code below shows an example of how to instantiate this type.
    ///     # The values are placeholders you should change.
    ///     # import bellatia_cdk.bellatia_certificatemanager as certificatemanager
    ///     # import bellatia_cdk.bellatia_elasticloadbalancingv2 as elbv2
    /// 
    /// 
    /// 
    ///     application_listener_props = ecs_patterns.ApplicationListenerProps(
    ///         name="name",
    /// 
    ///         # the properties below are optional
    ///         certificate=certificatemanager.Certificate(self, "Certificate",
    ///             domain_name="domainName",
    /// 
    ///             # the properties below are optional
    ///             certificate_name="certificateName",
    ///             transparency_logging_enabled=False,
    ///             validation=certificatemanager.CertificateValidation.from_dns_multi_zone({
    ///                 "domain_name_key": hosted_zone
    ///             })
    ///         ),
    ///         port=123,
    ///         protocol=elbv2.ApplicationProtocol.HTTP
    ///     )
    /// </example>
    [JsiiTypeProxy(typeof(IApplicationListenerProps), "bellatia-cdk-lib.bellatia_ecs_patterns.ApplicationListenerProps")]
    internal sealed class ApplicationListenerPropsProxy : DeputyBase, IApplicationListenerProps
    {
        /// <summary>
        /// The runtime creates this proxy from a reference to listener properties.
        /// </summary>
        private ApplicationListenerPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>A name for the listener.</summary>
        [JsiiProperty("name", "{\"primitive\":\"string\"}")]
        public string Name
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>The certificate to use if this is an HTTPS listener.</summary>
        /// <remarks>default: - no certificate associated with the listener</remarks>
        [JsiiOptional]
        [JsiiProperty("certificate", "{\"fqn\":\"bellatia-cdk-lib.bellatia_certificatemanager.ICertificate\"}", true)]
        public ICertificate? Certificate
        {
            // When a certificate is set and Protocol is null, the protocol defaults to HTTPS.
            get => GetInstanceProperty<ICertificate?>();
        }

        /// <summary>The port that the listener will serve on.</summary>
        /// <remarks>default: 80 if protocol is HTTP, 443 if protocol is HTTPS</remarks>
        [JsiiOptional]
        [JsiiProperty("port", "{\"primitive\":\"number\"}", true)]
        public double? Port
        {
            // Null means the port follows the protocol: 80 for HTTP and 443 for HTTPS. A double is
            // used because the runtime has one number type.
            get => GetInstanceProperty<double?>();
        }

        /// <summary>The protocol for the listener.</summary>
        /// <remarks>default: HTTP if certificate is not specified, otherwise HTTPS</remarks>
        [JsiiOptional]
        [JsiiProperty("protocol", "{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.ApplicationProtocol\"}", true)]
        public ApplicationProtocol? Protocol
        {
            // Null means the protocol is derived from Certificate, which in turn decides the
            // default port.
            get => GetInstanceProperty<ApplicationProtocol?>();
        }
    }
}
