/*
 * Declares the settings of a CfnDomainConfiguration for jsii. Every member is optional and has a
 * default body returning null, so an implementer can be an empty class and supply only the values
 * it sets.
 */
using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.IoT
{
    /// <summary>Properties for defining a `CfnDomainConfiguration`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnDomainConfigurationProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iot.CfnDomainConfigurationProps")]
    public interface ICfnDomainConfigurationProps
    {
        /// <summary>
        /// Typed as object because it holds either an AuthorizerConfigProperty or an IResolvable
        /// token.
        /// </summary>
        [JsiiProperty(name: "authorizerConfig", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_iot.CfnDomainConfiguration.AuthorizerConfigProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        [JsiiOptional]
        object? AuthorizerConfig
        {
            get
            {
                return null;
            }
        }

        [JsiiProperty(name: "domainConfigurationName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        System.String? DomainConfigurationName
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// A free-form string; this code checks it against no set of allowed values.
        /// </summary>
        [JsiiProperty(name: "domainConfigurationStatus", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        System.String? DomainConfigurationStatus
        {
            get
            {
                return null;
            }
        }

        [JsiiProperty(name: "domainName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        System.String? DomainName
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// A plain string array with no IResolvable alternative, null by default.
        /// </summary>
        [JsiiProperty(name: "serverCertificateArns", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        [JsiiOptional]
        System.String[]? ServerCertificateArns
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// A free-form string, checked against no set of allowed values here.
        /// </summary>
        [JsiiProperty(name: "serviceType", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        System.String? ServiceType
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// A plain CfnTag array, so each tag must be a concrete ICfnTag rather than a token.
        /// </summary>
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        [JsiiOptional]
        ICfnTag[]? Tags
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// An optional string, left null unless an implementer overrides it.
        /// </summary>
        [JsiiProperty(name: "validationCertificateArn", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        System.String? ValidationCertificateArn
        {
            get
            {
                return null;
            }
        }
    }
}
