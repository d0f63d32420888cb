using Amazon.JSII.Runtime.Deputy;
using System.Collections.Generic;
using Amazon.CDK.BELLATIA.Route53;

namespace Amazon.CDK.BELLATIA.CertificateManager
{
    /// <summary>Properties for configuring a validation.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_certificatemanager.CertificationValidationProps")]
    public class CertificationValidationProps : ICertificationValidationProps
    {
        /// <summary>Hosted zone to use for DNS validation.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "hostedZone", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_route53.IHostedZone\"}", isOptional: true, isOverride: true)]
        public IHostedZone? HostedZone
        {
            // Used for single-zone DNS validation.
            get;
            set;
        }

        /// <summary>Specify DNS validation for all domains in the certificate using Hosted Zones.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "hostedZones", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_route53.IHostedZone\"},\"kind\":\"map\"}}", isOptional: true, isOverride: true)]
        public System.Collections.Generic.IDictionary<string, IHostedZone>? HostedZones
        {
            // Keyed by domain name, for validation across more than one zone.
            get;
            set;
        }

        /// <summary>Specify how the domain name will be validated.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "method", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_certificatemanager.ValidationMethod\"}", isOptional: true, isOverride: true)]
        public ValidationMethod? Method
        {
            // Null leaves the choice of method to the runtime.
            get;
            set;
        }

        /// <summary>Validation domains to use for the given domain names.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "validationDomains", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", isOptional: true, isOverride: true)]
        public System.Collections.Generic.IDictionary<string, string>? ValidationDomains
        {
            // Keyed by domain name; applies to email validation.
            get;
            set;
        }
    }
}
