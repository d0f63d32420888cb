using Amazon.CDK.Lib;
using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;
using Newtonsoft.Json;

namespace Amazon.CDK.BELLATIA.CodeBuild
{
    /// <summary>(experimental) Additional options for binding the code build Project to the CodePipeline Pipeline.</summary>
    /// <remarks>experimental</remarks>
    [JsiiTypeProxy(typeof(IBindToCodePipelineOptions), "bellatia-cdk-lib.bellatia_codebuild.BindToCodePipelineOptions")]
    internal sealed class BindToCodePipelineOptionsProxy : DeputyBase, BELLATIA.CodeBuild.IBindToCodePipelineOptions
    {
        /// <summary>
        /// This proxy wraps the options passed when binding a project to a pipeline.
        /// </summary>
        private BindToCodePipelineOptionsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>(experimental) Represents an S3 bucket used for cross-region CodePipeline Pipelines.</summary>
        /// <remarks>experimental</remarks>
        [JsiiProperty("artifactBucket", "{\"fqn\":\"bellatia-cdk-lib.bellatia_s3.IBucket\"}", false)]
        public BELLATIA.S3.IBucket ArtifactBucket
        {
            // ArtifactBucket is required in the schema; the summary says it holds the bucket used
            // for cross-region pipelines.
            get => GetInstanceProperty<BELLATIA.S3.IBucket>();
        }
    }
}
