/*
 * Carries the settings of a custom action type resource as a by-value data object. Category,
 * provider and version are required strings, and the two artifact detail members are required
 * objects; configuration properties, settings and tags are optional. Several members are typed
 * object because their type JSON is a union that C# cannot express, so the compiler does not check
 * which alternative was stored.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CodePipeline
{
    /// <summary>Properties for defining a `CfnCustomActionType`.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_codepipeline.CfnCustomActionTypeProps")]
    public class CfnCustomActionTypeProps : ICfnCustomActionTypeProps
    {
        [JsiiProperty(name: "category", typeJson: "{\"primitive\":\"string\"}")]
        public string Category
        {
            get;
            set;
        }

        /// <summary>
        /// Accepts either an ArtifactDetailsProperty or an IResolvable, as the union in the type
        /// JSON states. Any other object still compiles, but it does not match that union.
        /// </summary>
        [JsiiProperty(name: "inputArtifactDetails", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline.CfnCustomActionType.ArtifactDetailsProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}")]
        public object InputArtifactDetails
        {
            get;
            set;
        }

        [JsiiProperty(name: "outputArtifactDetails", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline.CfnCustomActionType.ArtifactDetailsProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}")]
        public object OutputArtifactDetails
        {
            get;
            set;
        }

        [JsiiProperty(name: "provider", typeJson: "{\"primitive\":\"string\"}")]
        public string Provider
        {
            get;
            set;
        }

        [JsiiProperty(name: "version", typeJson: "{\"primitive\":\"string\"}")]
        public string Version
        {
            get;
            set;
        }

        /// <summary>
        /// Accepts either a single IResolvable or an array whose elements are each a
        /// ConfigurationPropertiesProperty or an IResolvable. A lone
        /// ConfigurationPropertiesProperty that is not inside an array does not match this union.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "configurationProperties", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline.CfnCustomActionType.ConfigurationPropertiesProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
        public object? ConfigurationProperties
        {
            get;
            set;
        }

        /// <summary>
        /// A union of SettingsProperty and IResolvable, typed object like the artifact details
        /// above.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "settings", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline.CfnCustomActionType.SettingsProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        public object? Settings
        {
            get;
            set;
        }

        /// <summary>
        /// An array of tags typed by the ICfnTag interface; null means no tags were given.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        public Amazon.CDK.ICfnTag[]? Tags
        {
            get;
            set;
        }
    }
}
