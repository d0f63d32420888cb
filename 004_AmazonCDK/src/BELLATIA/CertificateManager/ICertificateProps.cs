/*
 * Lists the settings for requesting a certificate. Only DomainName is required. The other four are
 * alternative names, a validation object, a string map of validation domains and a validation
 * method, and each defaults to null through an interface body. The _Proxy reads the same five
 * values from an object on the JavaScript side, with one runtime call per access.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CertificateManager
{
    /// <summary>Properties for your certificate.</summary>
    [JsiiInterface(nativeType: typeof(ICertificateProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_certificatemanager.CertificateProps")]
    public interface ICertificateProps
    {
        /// <summary>
        /// Required with no default body, so a .NET implementation that omits it does not compile.
        /// </summary>
        [JsiiProperty(name: "domainName", typeJson: "{\"primitive\":\"string\"}")]
        string DomainName
        {
            get;
        }

        /// <summary>
        /// Extra names as a string array. Null and an empty array reach the library as different
        /// inputs.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "subjectAlternativeNames", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        string[]? SubjectAlternativeNames
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "validation", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_certificatemanager.CertificateValidation\"}", isOptional: true)]
        CertificateValidation? Validation
        {
            get => null;
        }

        /// <summary>
        /// The jsii "map" collection kind becomes an IDictionary whose keys and values are both
        /// strings, per the typeJson.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "validationDomains", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", isOptional: true)]
        System.Collections.Generic.IDictionary<string, string>? ValidationDomains
        {
            get => null;
        }

        /// <summary>
        /// The property shares its name with its enum type, which C# allows here. It is nullable so
        /// that null means unset instead of falling back to the enum's default value.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "validationMethod", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_certificatemanager.ValidationMethod\"}", isOptional: true)]
        ValidationMethod? ValidationMethod
        {
            get => null;
        }

        [JsiiTypeProxy(nativeType: typeof(ICertificateProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_certificatemanager.CertificateProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.CertificateManager.ICertificateProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "domainName", typeJson: "{\"primitive\":\"string\"}")]
            public string DomainName
            {
                // The ! only suppresses the nullable warning; it adds no run-time check.
                get => GetInstanceProperty<string>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "subjectAlternativeNames", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
            public string[]? SubjectAlternativeNames
            {
                get => GetInstanceProperty<string[]?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "validation", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_certificatemanager.CertificateValidation\"}", isOptional: true)]
            public CertificateValidation? Validation
            {
                get => GetInstanceProperty<CertificateValidation?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "validationDomains", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", isOptional: true)]
            public System.Collections.Generic.IDictionary<string, string>? ValidationDomains
            {
                get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, string>?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "validationMethod", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_certificatemanager.ValidationMethod\"}", isOptional: true)]
            public ValidationMethod? ValidationMethod
            {
                // Reads the enum back as nullable, so an unset method returns null.
                get => GetInstanceProperty<ValidationMethod?>();
            }
        }
    }
}
