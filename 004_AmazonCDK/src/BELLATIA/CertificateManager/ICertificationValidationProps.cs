/*
 * Groups the optional settings for validating a certificate: a single hosted zone, a string-keyed
 * map of hosted zones, a validation method, and a string-keyed map of validation domains. Every
 * property is optional with a null default, so an implementation with no members is valid. The
 * _Proxy answers reads for objects created on the JavaScript side by asking the runtime for each
 * value.
 */
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK.BELLATIA.Route53;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CertificateManager
{
    /// <summary>Properties for certificate validation.</summary>
    [JsiiInterface(nativeType: typeof(ICertificationValidationProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_certificatemanager.CertificationValidationProps")]
    public interface ICertificationValidationProps
    {
        /// <summary>
        /// Holds a single IHostedZone, while HostedZones below holds several keyed by string. This
        /// interface has no logic that chooses between them when both are set.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "hostedZone", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_route53.IHostedZone\"}", isOptional: true)]
        IHostedZone? HostedZone
        {
            get => null;
        }

        /// <summary>
        /// The jsii "map" becomes an IDictionary from string keys to IHostedZone values.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "hostedZones", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_route53.IHostedZone\"},\"kind\":\"map\"}}", isOptional: true)]
        System.Collections.Generic.IDictionary<string, IHostedZone>? HostedZones
        {
            get => null;
        }

        /// <summary>
        /// Named Method here but typed ValidationMethod, the same enum that ICertificateProps
        /// exposes under the name ValidationMethod.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "method", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_certificatemanager.ValidationMethod\"}", isOptional: true)]
        ValidationMethod? Method
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "validationDomains", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", isOptional: true)]
        System.Collections.Generic.IDictionary<string, string>? ValidationDomains
        {
            get => null;
        }

        [JsiiTypeProxy(nativeType: typeof(ICertificationValidationProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_certificatemanager.CertificationValidationProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.CertificateManager.ICertificationValidationProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiOptional]
            [JsiiProperty(name: "hostedZone", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_route53.IHostedZone\"}", isOptional: true)]
            public IHostedZone? HostedZone
            {
                // Returns null when the remote object has no single hosted zone set.
                get => GetInstanceProperty<IHostedZone?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "hostedZones", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_route53.IHostedZone\"},\"kind\":\"map\"}}", isOptional: true)]
            public System.Collections.Generic.IDictionary<string, IHostedZone>? HostedZones
            {
                get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, IHostedZone>?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "method", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_certificatemanager.ValidationMethod\"}", isOptional: true)]
            public ValidationMethod? Method
            {
                // Read as a nullable enum, so null marks an unset method.
                get => GetInstanceProperty<ValidationMethod?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "validationDomains", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", isOptional: true)]
            public System.Collections.Generic.IDictionary<string, string>? ValidationDomains
            {
                get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, string>?>();
            }
        }
    }
}
