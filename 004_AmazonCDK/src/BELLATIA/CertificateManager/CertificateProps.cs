using System;
using System.Collections.Generic;
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.CertificateManager
{
    /// <summary>The Properties for the Certificate construct.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_certificatemanager.CertificateProps")]
    public class CertificateProps : ICertificateProps
    {
        /// <summary>Fully-qualified domain name to request a certificate for.</summary>
        /// <remarks>
        /// May contain wildcards, such as `*.domain.com`.
        /// </remarks>
        [JsiiProperty(name: "domainName", typeJson: "{\"primitive\":\"string\"}", isOverride: true)]
        public string DomainName
        {
            // Required; may contain a wildcard such as *.domain.com.
            get;
            set;
        }

        /// <summary>Alternative domain names on your certificate.</summary>
        /// <remarks>
        /// Use this to register alternative domain names that represent the same site.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "subjectAlternativeNames", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true, isOverride: true)]
        public string[]? SubjectAlternativeNames
        {
            // Null means the certificate covers only DomainName.
            get;
            set;
        }

        /// <summary>How to validate this certificate.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "validation", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_certificatemanager.CertificateValidation\"}", isOptional: true, isOverride: true)]
        public CertificateValidation? Validation
        {
            // Preferred over the two obsolete properties below.
            get;
            set;
        }

        /// <summary>What validation domain to use for every requested domain.</summary>
        /// <remarks>
        /// deprecated
        /// use `validation` instead.
        /// </remarks>
        [Obsolete("use `validation` instead.")]
        [JsiiOptional]
        [JsiiProperty(name: "validationDomains", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", isOptional: true, isOverride: true)]
        public System.Collections.Generic.IDictionary<string, string>? ValidationDomains
        {
            // Obsolete; keys are domain names and values are the validation domains to use for
            // them.
            get;
            set;
        }

        /// <summary>Validation method used to assert domain ownership.</summary>
        /// <remarks>
        /// deprecated
        /// use `validation` instead.
        /// </remarks>
        [Obsolete("use `validation` instead.")]
        [JsiiOptional]
        [JsiiProperty(name: "validationMethod", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_certificatemanager.ValidationMethod\"}", isOptional: true, isOverride: true)]
        public ValidationMethod? ValidationMethod
        {
            // Obsolete; superseded by Validation.
            get;
            set;
        }
    }
}
