/*
 * Declares the options object handed to bindToCodePipeline. Its one member names the S3 bucket
 * used for pipeline artifacts.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CodeBuild
{
    /// <summary>The extra options passed to the `IProject.bindToCodePipeline` method.</summary>
    [JsiiInterface(nativeType: typeof(IBindToCodePipelineOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codebuild.BindToCodePipelineOptions")]
    public interface IBindToCodePipelineOptions
    {
        /// <summary>
        /// Required: unlike the optional members of other props interfaces, it has no default body
        /// returning null.
        /// </summary>
        [JsiiProperty(name: "artifactBucket", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_s3.IBucket\"}")]
        BELLATIA.S3.IBucket ArtifactBucket
        {
            get;
        }
    }
}
