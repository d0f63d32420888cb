/*
 * Gives read-only access to a pipeline resource definition held on the JavaScript side of the jsii
 * runtime, with each value fetched by its jsii property name whenever a getter runs. RoleArn and
 * Stages are marked required, and every other member may be null. Several list-valued members
 * accept either one IResolvable token in place of the whole list or an array whose elements can
 * each be a typed property or a token. Readers therefore handle two levels of union: first the
 * list, then each element.
 */
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK.Lib;


#pragma warning disable CS0672,CS0809

namespace Amazon.CDK.BELLATIA.CodePipeline
{
    /// <summary>Properties for defining a `BELLATIA::CodePipeline::Pipeline`.</summary>
    /// <remarks>
    ///   <strong>CloudformationResource</strong>:
    /// 
    /// BELLATIA::CodePipeline::Pipeline
    /// 
    /// Pipeline is a simple logical grouping of stages to support a holistic continuous delivery procedure. Not only does it detail how code flows through software release lifecycle, pipeline allows developers to express what resources are created or consumed at each stage by defining input and output artifacts.
    /// </remarks>
    [JsiiTypeProxy(typeof(ICfnPipelineProps), "bellatia-cdk-lib.bellatia_codepipeline.CfnPipelineProps")]
    internal sealed class CfnPipelinePropsProxy : DeputyBase, ICfnPipelineProps
    {
        /// <summary>
        /// The jsii runtime calls this with the reference to the JavaScript object; all getters
        /// read through that reference.
        /// </summary>
        private CfnPipelinePropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>`BELLATIA::CodePipeline::Pipeline.RoleArn`.</summary>
        [JsiiProperty("roleArn", "{\"primitive\":\"string\"}", false, false)]
        public string RoleArn
        {
            // The role ARN string is read under the jsii name roleArn, and this getter does no
            // format check.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>`BELLATIA::CodePipeline::Pipeline.Stages`.</summary>
        [JsiiProperty("stages", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline.CfnPipeline.StageDeclarationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", false, false)]
        public object Stages
        {
            // Marked required but typed as object: it is either an IResolvable or an array mixing
            // StageDeclarationProperty values and tokens. For example, a two-stage array may hold
            // one StageDeclarationProperty and one IResolvable.
            get => GetInstanceProperty<object>()!;
        }

        /// <summary>`BELLATIA::CodePipeline::Pipeline.ArtifactStore`.</summary>
        [JsiiOptional]
        [JsiiProperty("artifactStore", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline.CfnPipeline.ArtifactStoreProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
        public object? ArtifactStore
        {
            // This is the single-store form: one ArtifactStoreProperty or a token, or null when
            // unset.
            get => GetInstanceProperty<object>();
        }

        /// <summary>`BELLATIA::CodePipeline::Pipeline.ArtifactStores`.</summary>
        [JsiiOptional]
        [JsiiProperty("artifactStores", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline.CfnPipeline.ArtifactStoreMapProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", true, false)]
        public object? ArtifactStores
        {
            // This is the multi-store form: an IResolvable, or an array of
            // ArtifactStoreMapProperty values and tokens, or null when unset. It is read
            // independently of ArtifactStore.
            get => GetInstanceProperty<object>();
        }

        /// <summary>`BELLATIA::CodePipeline::Pipeline.DisableInboundStageTransitions`.</summary>
        [JsiiOptional]
        [JsiiProperty("disableInboundStageTransitions", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline.CfnPipeline.StageTransitionProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", true, false)]
        public object? DisableInboundStageTransitions
        {
            // Null when unset; otherwise a token, or an array of StageTransitionProperty values
            // and tokens.
            get => GetInstanceProperty<object>();
        }

        /// <summary>`BELLATIA::CodePipeline::Pipeline.Name`.</summary>
        [JsiiOptional]
        [JsiiProperty("name", "{\"primitive\":\"string\"}", true, false)]
        public string? Name
        {
            // Null when no name is given.
            get => GetInstanceProperty<string>();
        }

        /// <summary>`BELLATIA::CodePipeline::Pipeline.RestartExecutionOnUpdate`.</summary>
        [JsiiOptional]
        [JsiiProperty("restartExecutionOnUpdate", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
        public object? RestartExecutionOnUpdate
        {
            // This boolean-or-IResolvable union is boxed as object, so a set value arrives either
            // as a bool or as a token; it is null when unset.
            get => GetInstanceProperty<object>();
        }

        /// <summary>`BELLATIA::CodePipeline::Pipeline.Tags`.</summary>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true, false)]
        public Amazon.CDK.ICfnTag[]? Tags
        {
            // Null when no tags are set; otherwise a plain ICfnTag array.
            get => GetInstanceProperty<Amazon.CDK.ICfnTag[]?>();
        }
    }
}
