/*
 * States what a CfnPipeline needs, as a read-only interface that CfnPipelineProps implements.
 * RoleArn and Stages must be implemented. Each remaining member has a default body returning null,
 * so an implementer that supplies only those two still compiles and the rest read as absent.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CodePipeline
{
    /// <summary>Properties for defining a `CfnPipeline`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnPipelineProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codepipeline.CfnPipelineProps")]
    public interface ICfnPipelineProps
    {
        [JsiiProperty(name: "roleArn", typeJson: "{\"primitive\":\"string\"}")]
        string RoleArn
        {
            get;
        }

        /// <summary>
        /// Typed object because it accepts an IResolvable or an array whose items are each a
        /// StageDeclarationProperty or an IResolvable. There is no default body.
        /// </summary>
        [JsiiProperty(name: "stages", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline.CfnPipeline.StageDeclarationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}")]
        object Stages
        {
            get;
        }

        /// <summary>
        /// A single ArtifactStoreProperty or an IResolvable. Null unless overridden.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "artifactStore", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline.CfnPipeline.ArtifactStoreProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        object? ArtifactStore
        {
            get => null;
        }

        /// <summary>
        /// The array form of artifact stores: each element is an ArtifactStoreMapProperty or an
        /// IResolvable, or the whole value is an IResolvable.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "artifactStores", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline.CfnPipeline.ArtifactStoreMapProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
        object? ArtifactStores
        {
            get => null;
        }

        /// <summary>
        /// Same union shape as Stages, but with StageTransitionProperty elements. Null by default.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "disableInboundStageTransitions", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline.CfnPipeline.StageTransitionProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
        object? DisableInboundStageTransitions
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? Name
        {
            get => null;
        }

        /// <summary>
        /// A boolean or an IResolvable, so object rather than bool?. Null by default.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "restartExecutionOnUpdate", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        object? RestartExecutionOnUpdate
        {
            get => null;
        }

        /// <summary>
        /// A plain ICfnTag array, null by default.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        Amazon.CDK.ICfnTag[]? Tags
        {
            get => null;
        }
    }
}
