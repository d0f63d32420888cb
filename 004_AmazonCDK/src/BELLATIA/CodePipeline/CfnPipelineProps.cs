/*
 * Holds the settings for a CfnPipeline as plain settable properties. Because the class is marked
 * JsiiByValue, an instance is sent to the JavaScript side as a set of values, each under the name
 * in its JsiiProperty attribute, rather than as a reference. Only RoleArn and Stages lack
 * JsiiOptional, yet nothing here requires them to be set, and every property left unset stays
 * null.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CodePipeline
{
    /// <summary>Properties for defining a `CfnPipeline`.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_codepipeline.CfnPipelineProps")]
    public class CfnPipelineProps : ICfnPipelineProps
    {
        [JsiiProperty(name: "roleArn", typeJson: "{\"primitive\":\"string\"}")]
        public string RoleArn
        {
            get;
            set;
        }

        /// <summary>
        /// Typed object because the value may be an IResolvable token or an array whose elements
        /// are each a StageDeclarationProperty or an IResolvable.
        /// </summary>
        [JsiiProperty(name: "stages", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline.CfnPipeline.StageDeclarationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}")]
        public object Stages
        {
            get;
            set;
        }

        /// <summary>
        /// Either one ArtifactStoreProperty or an IResolvable. ArtifactStores below takes an array
        /// of ArtifactStoreMapProperty entries instead.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "artifactStore", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline.CfnPipeline.ArtifactStoreProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        public object? ArtifactStore
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "artifactStores", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline.CfnPipeline.ArtifactStoreMapProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
        public object? ArtifactStores
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "disableInboundStageTransitions", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline.CfnPipeline.StageTransitionProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
        public object? DisableInboundStageTransitions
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
        /// Typed object rather than bool? so that a token can stand in for the boolean: both true
        /// and an IResolvable fit.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "restartExecutionOnUpdate", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        public object? RestartExecutionOnUpdate
        {
            get;
            set;
        }

        /// <summary>
        /// Unlike the union-typed members, this array accepts no IResolvable, so each element must
        /// be an ICfnTag.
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
