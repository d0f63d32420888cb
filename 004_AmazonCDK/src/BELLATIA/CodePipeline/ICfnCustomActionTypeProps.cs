/*
 * Lists the settings for a CfnCustomActionType as a read-only interface. Five members have no
 * default and must be implemented. ConfigurationProperties, Settings and Tags have default bodies
 * returning null, so implementers may skip them.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CodePipeline
{
    /// <summary>Properties for defining a `CfnCustomActionType`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnCustomActionTypeProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codepipeline.CfnCustomActionTypeProps")]
    public interface ICfnCustomActionTypeProps
    {
        [JsiiProperty(name: "category", typeJson: "{\"primitive\":\"string\"}")]
        string Category
        {
            get;
        }

        /// <summary>
        /// Typed object because it takes either an ArtifactDetailsProperty or an IResolvable token.
        /// OutputArtifactDetails below accepts the same two.
        /// </summary>
        [JsiiProperty(name: "inputArtifactDetails", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline.CfnCustomActionType.ArtifactDetailsProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}")]
        object InputArtifactDetails
        {
            get;
        }

        [JsiiProperty(name: "outputArtifactDetails", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline.CfnCustomActionType.ArtifactDetailsProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}")]
        object OutputArtifactDetails
        {
            get;
        }

        /// <summary>
        /// Provider, like Category, is a plain required string.
        /// </summary>
        [JsiiProperty(name: "provider", typeJson: "{\"primitive\":\"string\"}")]
        string Provider
        {
            get;
        }

        /// <summary>
        /// Version is a required string here, unlike the optional Version on IActionProperties.
        /// </summary>
        [JsiiProperty(name: "version", typeJson: "{\"primitive\":\"string\"}")]
        string Version
        {
            get;
        }

        /// <summary>
        /// An IResolvable, or an array whose elements are each a ConfigurationPropertiesProperty or
        /// an IResolvable. Null when not overridden.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "configurationProperties", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline.CfnCustomActionType.ConfigurationPropertiesProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
        object? ConfigurationProperties
        {
            get => null;
        }

        /// <summary>
        /// Either a SettingsProperty or an IResolvable. Null by default.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "settings", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline.CfnCustomActionType.SettingsProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        object? Settings
        {
            get => null;
        }

        /// <summary>
        /// An array of ICfnTag with no token option. Null by default.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        Amazon.CDK.ICfnTag[]? Tags
        {
            get => null;
        }
    }
}
