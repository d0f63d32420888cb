using System;
using System.Collections.Generic;
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK.BELLATIA.Route53;

namespace Amazon.CDK.BELLATIA.CertificateManager
{
    /// <summary>How to validate this certificate.</summary>
    [JsiiClass(nativeType: typeof(CertificateValidation), fullyQualifiedName: "bellatia-cdk-lib.bellatia_certificatemanager.CertificateValidation")]
    public class CertificateValidation : DeputyBase
    {
        /// <summary>
        /// This class has no public constructor, so instances only come from the static factories.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected CertificateValidation(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// For subclasses that need to create a new remote object.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected CertificateValidation(DeputyProps props): base(props)
        {
        }


        /// <summary>Validate this certificate with DNS records in a hosted zone, using CloudFormation-triggered DNS validation.</summary>
        /// <param name="hostedZone">the hosted zone where DNS records must be created.</param>
        /// <returns></returns>
        [JsiiMethod(name: "fromDns", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_certificatemanager.CertificateValidation\"}}", parametersJson: "[{\"docs\":{\"summary\":\"the hosted zone where DNS records must be created.\"},\"name\":\"hostedZone\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_route53.IHostedZone\"}}]")]
        public static CertificateValidation FromDns(Amazon.CDK.BELLATIA.Route53.IHostedZone? hostedZone = null)
        {
            // The hosted zone may be null, so the argument array is object? while the type array
            // still names IHostedZone.
            return InvokeStaticMethod<CertificateValidation>(typeof(CertificateValidation), new System.Type[]{typeof(Amazon.CDK.BELLATIA.Route53.IHostedZone)}, new object?[]{hostedZone});
        }

        /// <summary>Specify both a method and a hosted zone for the given domains.</summary>
        /// <param name="hostedZones">a map of hosted zones where DNS records must be created for the domains in the certificate.</param>
        /// <returns></returns>
        [JsiiMethod(name: "fromDnsMultiZone", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_certificatemanager.CertificateValidation\"}}", parametersJson: "[{\"docs\":{\"summary\":\"a map of hosted zones where DNS records must be created for the domains in the certificate.\"},\"name\":\"hostedZones\",\"type\":{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_route53.IHostedZone\"},\"kind\":\"map\"}}}]")]
        public static CertificateValidation FromDnsMultiZone(System.Collections.Generic.IDictionary<string, Amazon.CDK.BELLATIA.Route53.IHostedZone> hostedZones)
        {
            // The map is keyed by domain name and gives the zone in which that domain's DNS
            // records are created.
            return InvokeStaticMethod<CertificateValidation>(typeof(CertificateValidation), new System.Type[]{typeof(System.Collections.Generic.IDictionary<string, Amazon.CDK.BELLATIA.Route53.IHostedZone>)}, new object[]{hostedZones});
        }

        /// <summary>Validate the certificate with an email an validation domain.</summary>
        /// <param name="validationDomains">a map of validation domains to use for domains in the certificate.</param>
        /// <returns></returns>
        [JsiiMethod(name: "fromEmail", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_certificatemanager.CertificateValidation\"}}", parametersJson: "[{\"docs\":{\"summary\":\"a map of validation domains to use for domains in the certificate.\"},\"name\":\"validationDomains\",\"optional\":true,\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}}]")]
        public static CertificateValidation FromEmail(System.Collections.Generic.IDictionary<string, string>? validationDomains = null)
        {
            // Null is allowed and passes no per-domain validation domains.
            return InvokeStaticMethod<CertificateValidation>(typeof(CertificateValidation), new System.Type[]{typeof(System.Collections.Generic.IDictionary<string, string>)}, new object?[]{validationDomains});
        }


        /// <summary>The validation method to use when creating the certificate.</summary>
        [JsiiProperty(name: "method", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_certificatemanager.ValidationMethod\"}")]
        public virtual ValidationMethod Method
        {
            // Non-optional in the schema, hence the null-forgiving read.
            get => GetInstanceProperty<ValidationMethod>()!;
        }

        /// <summary>The validation properties, as provided to the `Certificate` construct.</summary>
        [JsiiProperty(name: "props", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_certificatemanager.CertificationValidationProps\"}")]
        public virtual ICertificationValidationProps Props
        {
            // Returns the props as the runtime holds them, read on each access.
            get => GetInstanceProperty<ICertificationValidationProps>()!;
        }
    }
}
