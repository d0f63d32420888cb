/*
 * Gives read-only access to the properties of a custom action type definition that lives on the
 * JavaScript side of the jsii runtime. The runtime builds an instance through the private
 * constructor around a reference to that object. Each getter then fetches one value by its jsii
 * property name on every access, and nothing is cached in .NET fields. Required members return
 * non-nullable types, while JsiiOptional members may return null. Union-typed members come back as
 * object and must be type-checked by the caller.
 */
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK.Lib;
using System;


#pragma warning disable CS0672,CS0809

namespace Amazon.CDK.BELLATIA.CodePipeline
{
    /// <summary>Properties for defining a `BELLATIA::CodePipeline::CustomActionType`.</summary>
    /// <remarks>
    ///   <strong>CloudformationResource</strong>:
    /// 
    /// BELLATIA::CodePipeline::CustomActionType
    /// 
    /// Creates a new custom action that can be used in all pipelines associated with the BELLATIA account. Only used for custom actions, which should not be needed in most cases.
    /// </remarks>
    [JsiiTypeProxy(typeof(ICfnCustomActionTypeProps), "bellatia-cdk-lib.bellatia_codepipeline.CfnCustomActionTypeProps")]
    internal sealed class CfnCustomActionTypePropsProxy : DeputyBase, ICfnCustomActionTypeProps
    {
        /// <summary>
        /// The jsii runtime calls this, not user code, passing the reference to the existing
        /// JavaScript object that every getter reads from.
        /// </summary>
        private CfnCustomActionTypePropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>`BELLATIA::CodePipeline::CustomActionType.Category`.</summary>
        [JsiiProperty("category", "{\"primitive\":\"string\"}", false, false)]
        public string Category
        {
            // The null-forgiving operator only silences compiler warnings; it does not check at
            // run time that a value came back.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>`BELLATIA::CodePipeline::CustomActionType.InputArtifactDetails`.</summary>
        [JsiiProperty("inputArtifactDetails", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline.CfnCustomActionType.ArtifactDetailsProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", false, false)]
        public object InputArtifactDetails
        {
            // The value is either an ArtifactDetailsProperty or an IResolvable token resolved
            // later, so test its runtime type before casting.
            get => GetInstanceProperty<object>()!;
        }

        /// <summary>`BELLATIA::CodePipeline::CustomActionType.OutputArtifactDetails`.</summary>
        [JsiiProperty("outputArtifactDetails", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline.CfnCustomActionType.ArtifactDetailsProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", false, false)]
        public object OutputArtifactDetails
        {
            // This uses the same union as the input details but is read separately under the name
            // outputArtifactDetails.
            get => GetInstanceProperty<object>()!;
        }

        /// <summary>`BELLATIA::CodePipeline::CustomActionType.Provider`.</summary>
        [JsiiProperty("provider", "{\"primitive\":\"string\"}", false, false)]
        public string Provider
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>`BELLATIA::CodePipeline::CustomActionType.Version`.</summary>
        [JsiiProperty("version", "{\"primitive\":\"string\"}", false, false)]
        public string Version
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>`BELLATIA::CodePipeline::CustomActionType.ConfigurationProperties`.</summary>
        [JsiiOptional]
        [JsiiProperty("configurationProperties", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline.CfnCustomActionType.ConfigurationPropertiesProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", true, false)]
        public object? ConfigurationProperties
        {
            // Null when unset. Otherwise it is one IResolvable standing for the whole list, or an
            // array whose elements may each be a ConfigurationPropertiesProperty or an
            // IResolvable, so each element needs its own type check.
            get => GetInstanceProperty<object>();
        }

        /// <summary>`BELLATIA::CodePipeline::CustomActionType.Settings`.</summary>
        [JsiiOptional]
        [JsiiProperty("settings", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline.CfnCustomActionType.SettingsProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
        public object? Settings
        {
            // Null when unset; otherwise a SettingsProperty or an IResolvable.
            get => GetInstanceProperty<object>();
        }

        /// <summary>`BELLATIA::CodePipeline::CustomActionType.Tags`.</summary>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true, false)]
        public Amazon.CDK.ICfnTag[]? Tags
        {
            // Null when no tags are set; otherwise an ICfnTag array with no union, so its elements
            // can be used directly.
            get => GetInstanceProperty<Amazon.CDK.ICfnTag[]?>();
        }
    }
}
