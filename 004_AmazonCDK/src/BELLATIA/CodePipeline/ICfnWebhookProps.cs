/*
 * Describes the settings for a CfnWebhook as a read-only interface, which CfnWebhookProps
 * implements. The six members without defaults must be implemented. Name and
 * RegisterWithThirdParty default to null.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CodePipeline
{
    /// <summary>Properties for defining a `CfnWebhook`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnWebhookProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codepipeline.CfnWebhookProps")]
    public interface ICfnWebhookProps
    {
        [JsiiProperty(name: "authentication", typeJson: "{\"primitive\":\"string\"}")]
        string Authentication
        {
            get;
        }

        /// <summary>
        /// Typed object because it is either a WebhookAuthConfigurationProperty or an IResolvable
        /// token.
        /// </summary>
        [JsiiProperty(name: "authenticationConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline.CfnWebhook.WebhookAuthConfigurationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}")]
        object AuthenticationConfiguration
        {
            get;
        }

        /// <summary>
        /// An IResolvable, or an array whose items are each a WebhookFilterRuleProperty or an
        /// IResolvable.
        /// </summary>
        [JsiiProperty(name: "filters", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline.CfnWebhook.WebhookFilterRuleProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}")]
        object Filters
        {
            get;
        }

        [JsiiProperty(name: "targetAction", typeJson: "{\"primitive\":\"string\"}")]
        string TargetAction
        {
            get;
        }

        /// <summary>
        /// TargetPipeline and TargetAction are plain strings.
        /// </summary>
        [JsiiProperty(name: "targetPipeline", typeJson: "{\"primitive\":\"string\"}")]
        string TargetPipeline
        {
            get;
        }

        /// <summary>
        /// A jsii number, so double. Unlike the optional members it has no null state, and an
        /// implementer must return a value such as 1.
        /// </summary>
        [JsiiProperty(name: "targetPipelineVersion", typeJson: "{\"primitive\":\"number\"}")]
        double TargetPipelineVersion
        {
            get;
        }

        [JsiiOptional]
        [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? Name
        {
            get => null;
        }

        /// <summary>
        /// A boolean or an IResolvable, typed object. Null when not overridden.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "registerWithThirdParty", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        object? RegisterWithThirdParty
        {
            get => null;
        }
    }
}
