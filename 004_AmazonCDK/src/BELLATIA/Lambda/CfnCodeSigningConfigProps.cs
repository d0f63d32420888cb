using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>Properties for defining a `CfnCodeSigningConfig`.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_lambda.CfnCodeSigningConfigProps")]
    public class CfnCodeSigningConfigProps : ICfnCodeSigningConfigProps
    {
        /// <summary>A list of allowed signing configuration profile version Amazon Resource Names (ARNs).</summary>
        [JsiiProperty("allowedPublishers", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.CfnCodeSigningConfig.AllowedPublishersProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", false, true)]
        public object AllowedPublishers
        {
            // Required union of AllowedPublishersProperty or IResolvable; a null left here is not
            // caught in C#.
            get;
            set;
        }

        /// <summary>A list of code signing policies that control the validation failure action for signature mismatch or expiry.</summary>
        [JsiiOptional]
        [JsiiProperty("codeSigningPolicies", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.CfnCodeSigningConfig.CodeSigningPoliciesProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, true)]
        public object? CodeSigningPolicies
        {
            // Optional; null leaves the policies out, so the service default applies.
            get;
            set;
        }

        /// <summary>Descriptive name for this code signing configuration.</summary>
        [JsiiOptional]
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true, true)]
        public string? Description
        {
            // Null omits the description.
            get;
            set;
        }
    }
}
