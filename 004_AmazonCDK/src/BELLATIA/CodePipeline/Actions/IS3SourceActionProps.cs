/*
 * Settings for an S3 source action. The bucket, the object key within it and the output artifact
 * are required; the trigger is optional and defaults to null.
 */
using Amazon.CDK.BELLATIA.S3;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CodePipeline.Actions
{
    /// <summary>Construction properties of the S3 source Action.</summary>
    [JsiiInterface(nativeType: typeof(IS3SourceActionProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codepipeline_actions.S3SourceActionProps")]
    public interface IS3SourceActionProps : ICommonBellatiaActionProps
    {
        [JsiiProperty(name: "bucket", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_s3.IBucket\"}")]
        Amazon.CDK.BELLATIA.S3.IBucket Bucket
        {
            get;
        }

        /// <summary>
        /// Key of the object inside the bucket, as a plain string; no format is checked here.
        /// </summary>
        [JsiiProperty(name: "bucketKey", typeJson: "{\"primitive\":\"string\"}")]
        string BucketKey
        {
            get;
        }

        [JsiiProperty(name: "output", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline.Artifact\"}")]
        Amazon.CDK.BELLATIA.CodePipeline.Artifact_ Output
        {
            get;
        }

        /// <summary>
        /// A null from the default body means no trigger was given.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "trigger", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline_actions.S3Trigger\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.CodePipeline.Actions.S3Trigger? Trigger
        {
            get => null;
        }
    }
}
