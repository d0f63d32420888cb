/*
 * Gives read-only access to a webhook resource definition held on the JavaScript side of the jsii
 * runtime. The runtime constructs the proxy around a reference, and every getter fetches its value
 * by jsii property name on each access. Six members are marked required and two are optional.
 * Union-typed members are returned as object, so callers must tell typed property structs apart
 * from IResolvable tokens.
 */
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK.Lib;


#pragma warning disable CS0672,CS0809

namespace Amazon.CDK.BELLATIA.CodePipeline
{
    /// <summary>Properties for defining a `BELLATIA::CodePipeline::Webhook`.</summary>
    /// <remarks>
    ///   <strong>CloudformationResource</strong>:
    /// 
    /// BELLATIA::CodePipeline::Webhook
    /// 
    /// Adds webhook configuration for `BELLATIA::CodePipeline::Pipeline`.
    /// </remarks>
    [JsiiTypeProxy(typeof(ICfnWebhookProps), "bellatia-cdk-lib.bellatia_codepipeline.CfnWebhookProps")]
    internal sealed class CfnWebhookPropsProxy : DeputyBase, ICfnWebhookProps
    {
        /// <summary>
        /// The jsii runtime invokes this with the reference to the existing JavaScript object.
        /// </summary>
        private CfnWebhookPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>`BELLATIA::CodePipeline::Webhook.Authentication`.</summary>
        [JsiiProperty("authentication", "{\"primitive\":\"string\"}", false, false)]
        public string Authentication
        {
            // A plain string; this proxy does not check its allowed values.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>`BELLATIA::CodePipeline::Webhook.AuthenticationConfiguration`.</summary>
        [JsiiProperty("authenticationConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline.CfnWebhook.WebhookAuthConfigurationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", false, false)]
        public object AuthenticationConfiguration
        {
            // A required union: either a WebhookAuthConfigurationProperty or an IResolvable token.
            get => GetInstanceProperty<object>()!;
        }

        /// <summary>`BELLATIA::CodePipeline::Webhook.Filters`.</summary>
        [JsiiProperty("filters", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline.CfnWebhook.WebhookFilterRuleProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", false, false)]
        public object Filters
        {
            // Either an IResolvable for the whole list or an array whose elements are each a
            // WebhookFilterRuleProperty or a token.
            get => GetInstanceProperty<object>()!;
        }

        /// <summary>`BELLATIA::CodePipeline::Webhook.TargetAction`.</summary>
        [JsiiProperty("targetAction", "{\"primitive\":\"string\"}", false, false)]
        public string TargetAction
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>`BELLATIA::CodePipeline::Webhook.TargetPipeline`.</summary>
        [JsiiProperty("targetPipeline", "{\"primitive\":\"string\"}", false, false)]
        public string TargetPipeline
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>`BELLATIA::CodePipeline::Webhook.TargetPipelineVersion`.</summary>
        [JsiiProperty("targetPipelineVersion", "{\"primitive\":\"number\"}", false, false)]
        public double TargetPipelineVersion
        {
            // jsii numbers arrive as double, so a pipeline version of 1 comes back as 1.0; convert
            // it explicitly before using it as an integer.
            get => GetInstanceProperty<double>()!;
        }

        /// <summary>`BELLATIA::CodePipeline::Webhook.Name`.</summary>
        [JsiiOptional]
        [JsiiProperty("name", "{\"primitive\":\"string\"}", true, false)]
        public string? Name
        {
            // Null when no name is set.
            get => GetInstanceProperty<string>();
        }

        /// <summary>`BELLATIA::CodePipeline::Webhook.RegisterWithThirdParty`.</summary>
        [JsiiOptional]
        [JsiiProperty("registerWithThirdParty", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
        public object? RegisterWithThirdParty
        {
            // A boolean-or-token union boxed as object: null when unset, otherwise a bool or an
            // IResolvable to test for.
            get => GetInstanceProperty<object>();
        }
    }
}
