/*
 * Describes the properties for a remediation configuration resource as a jsii interface. Three
 * string properties are required and have no default body; the rest return null by default, so
 * callers set only what they need. Values typed as object carry jsii unions, meaning the same slot
 * can hold a plain value or a token.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Config
{
    /// <summary>Properties for defining a <code>CfnRemediationConfiguration</code>.</summary>
    [JsiiInterface(nativeType: typeof(ICfnRemediationConfigurationProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_config.CfnRemediationConfigurationProps")]
    public interface ICfnRemediationConfigurationProps
    {
        [JsiiProperty(name: "configRuleName", typeJson: "{\"primitive\":\"string\"}")]
        string ConfigRuleName
        {
            get;
        }

        [JsiiProperty(name: "targetId", typeJson: "{\"primitive\":\"string\"}")]
        string TargetId
        {
            get;
        }

        [JsiiProperty(name: "targetType", typeJson: "{\"primitive\":\"string\"}")]
        string TargetType
        {
            get;
        }

        /// <summary>
        /// Boolean-or-token union, so a plain bool has to be boxed into object when implementing
        /// this getter.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "automatic", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        object Automatic
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "executionControls", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_config.CfnRemediationConfiguration.ExecutionControlsProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        object ExecutionControls
        {
            get => null;
        }

        /// <summary>
        /// Declared as double? because the jsii number primitive maps to double; null means not set
        /// rather than zero.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "maximumAutomaticAttempts", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? MaximumAutomaticAttempts
        {
            get => null;
        }

        /// <summary>
        /// Typed with the any primitive, so the type description places no constraint on the shape
        /// of the returned object.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "parameters", typeJson: "{\"primitive\":\"any\"}", isOptional: true)]
        object Parameters
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "resourceType", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string ResourceType
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "retryAttemptSeconds", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? RetryAttemptSeconds
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "targetVersion", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string TargetVersion
        {
            get => null;
        }
    }
}
