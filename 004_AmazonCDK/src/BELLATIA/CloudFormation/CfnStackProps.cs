/*
 * Settable implementation of ICfnStackProps. TemplateUrl is required, and the other four
 * properties are nullable and left null when unset.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CloudFormation
{
    /// <summary>Properties for defining a `CfnStack`.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_cloudformation.CfnStackProps")]
    public class CfnStackProps : ICfnStackProps
    {
        /// <summary>
        /// Required, but it reads null until assigned because CS8618 is disabled.
        /// </summary>
        [JsiiProperty(name: "templateUrl", typeJson: "{\"primitive\":\"string\"}")]
        public string TemplateUrl
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "notificationArns", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        public string[]? NotificationArns
        {
            get;
            set;
        }

        /// <summary>
        /// Typed as object because typeJson allows an IResolvable token or a map from string to
        /// string.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "parameters", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}]}}", isOptional: true)]
        public object? Parameters
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        public Amazon.CDK.ICfnTag[]? Tags
        {
            get;
            set;
        }

        /// <summary>
        /// Nullable double: null means not given, which is distinct from 0.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "timeoutInMinutes", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        public double? TimeoutInMinutes
        {
            get;
            set;
        }
    }
}
