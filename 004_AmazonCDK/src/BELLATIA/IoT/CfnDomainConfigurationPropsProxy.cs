/*
 * Gives .NET code a read-only view of a domain-configuration properties object kept by the jsii
 * runtime. All eight properties are optional, so any of them may read as null and an object with
 * nothing set is valid. Plain strings map directly, the string collection becomes an array, and
 * struct-or-token unions are returned as object.
 */
using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.IoT
{
    [JsiiTypeProxy(typeof(ICfnDomainConfigurationProps), "bellatia-cdk-lib.bellatia_iot.CfnDomainConfigurationProps")]
    internal sealed class CfnDomainConfigurationPropsProxy: DeputyBase, ICfnDomainConfigurationProps
    {
        private CfnDomainConfigurationPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// A union of an AuthorizerConfigProperty struct and IResolvable. No single C# type fits
        /// both, so callers inspect the returned object.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("authorizerConfig", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_iot.CfnDomainConfiguration.AuthorizerConfigProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
        public object? AuthorizerConfig
        {
            get => GetInstanceProperty<object?>();
        }

        [JsiiOptional]
        [JsiiProperty("domainConfigurationName", "{\"primitive\":\"string\"}", true)]
        public System.String? DomainConfigurationName
        {
            get => GetInstanceProperty<System.String?>();
        }

        [JsiiOptional]
        [JsiiProperty("domainConfigurationStatus", "{\"primitive\":\"string\"}", true)]
        public System.String? DomainConfigurationStatus
        {
            get => GetInstanceProperty<System.String?>();
        }

        [JsiiOptional]
        [JsiiProperty("domainName", "{\"primitive\":\"string\"}", true)]
        public System.String? DomainName
        {
            get => GetInstanceProperty<System.String?>();
        }

        /// <summary>
        /// A jsii array of strings becomes string[]. The member is optional, so check for null
        /// before indexing.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("serverCertificateArns", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
        public System.String[]? ServerCertificateArns
        {
            get => GetInstanceProperty<System.String[]?>();
        }

        [JsiiOptional]
        [JsiiProperty("serviceType", "{\"primitive\":\"string\"}", true)]
        public System.String? ServiceType
        {
            get => GetInstanceProperty<System.String?>();
        }

        /// <summary>
        /// Tags here are an array of CfnTag structs, not the string map used by the ImageBuilder
        /// props types.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true)]
        public ICfnTag[]? Tags
        {
            get => GetInstanceProperty<ICfnTag[]?>();
        }

        [JsiiOptional]
        [JsiiProperty("validationCertificateArn", "{\"primitive\":\"string\"}", true)]
        public System.String? ValidationCertificateArn
        {
            get => GetInstanceProperty<System.String?>();
        }
    }
}
