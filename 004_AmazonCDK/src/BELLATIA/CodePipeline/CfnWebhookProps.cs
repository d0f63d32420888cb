/*
 * Carries the settings for a CfnWebhook as settable properties, passed by value to the JavaScript
 * side under their JsiiProperty names. The six members without JsiiOptional are marked required in
 * the jsii type info, but nothing here checks them. Unset strings and objects stay null, and
 * TargetPipelineVersion stays 0.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CodePipeline
{
    /// <summary>Properties for defining a `CfnWebhook`.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_codepipeline.CfnWebhookProps")]
    public class CfnWebhookProps : ICfnWebhookProps
    {
        [JsiiProperty(name: "authentication", typeJson: "{\"primitive\":\"string\"}")]
        public string Authentication
        {
            get;
            set;
        }

        /// <summary>
        /// Either a WebhookAuthConfigurationProperty or an IResolvable token, hence the object
        /// type.
        /// </summary>
        [JsiiProperty(name: "authenticationConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline.CfnWebhook.WebhookAuthConfigurationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}")]
        public object AuthenticationConfiguration
        {
            get;
            set;
        }

        /// <summary>
        /// An IResolvable, or an array whose items are each a WebhookFilterRuleProperty or an
        /// IResolvable.
        /// </summary>
        [JsiiProperty(name: "filters", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline.CfnWebhook.WebhookFilterRuleProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}")]
        public object Filters
        {
            get;
            set;
        }

        [JsiiProperty(name: "targetAction", typeJson: "{\"primitive\":\"string\"}")]
        public string TargetAction
        {
            get;
            set;
        }

        [JsiiProperty(name: "targetPipeline", typeJson: "{\"primitive\":\"string\"}")]
        public string TargetPipeline
        {
            get;
            set;
        }

        /// <summary>
        /// jsii numbers map to double, so a version such as 1 is held as 1.0.
        /// </summary>
        [JsiiProperty(name: "targetPipelineVersion", typeJson: "{\"primitive\":\"number\"}")]
        public double TargetPipelineVersion
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? Name
        {
            get;
            set;
        }

        /// <summary>
        /// A boolean or an IResolvable token, so it is typed object.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "registerWithThirdParty", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        public object? RegisterWithThirdParty
        {
            get;
            set;
        }
    }
}
