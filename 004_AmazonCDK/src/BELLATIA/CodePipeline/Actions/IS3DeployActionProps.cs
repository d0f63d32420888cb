/*
 * Settings for deploying an artifact into an S3 bucket. The bucket and the input are required;
 * access control, cache control, extraction and the object key are optional and default to null.
 */
using Amazon.CDK.BELLATIA.S3;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CodePipeline.Actions
{
    /// <summary>Construction properties of the S3 deploy Action.</summary>
    [JsiiInterface(nativeType: typeof(IS3DeployActionProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codepipeline_actions.S3DeployActionProps")]
    public interface IS3DeployActionProps : ICommonBellatiaActionProps
    {
        [JsiiProperty(name: "bucket", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_s3.IBucket\"}")]
        Amazon.CDK.BELLATIA.S3.IBucket Bucket
        {
            get;
        }

        [JsiiProperty(name: "input", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline.Artifact\"}")]
        Amazon.CDK.BELLATIA.CodePipeline.Artifact_ Input
        {
            get;
        }

        /// <summary>
        /// Null means no access control was chosen.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "accessControl", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_s3.BucketAccessControl\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.S3.BucketAccessControl? AccessControl
        {
            get => null;
        }

        /// <summary>
        /// An array of CacheControl handles, each a memberless jsii object; null means none were
        /// given, which differs from an empty array.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "cacheControl", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline_actions.CacheControl\"},\"kind\":\"array\"}}", isOptional: true)]
        Amazon.CDK.BELLATIA.CodePipeline.Actions.CacheControl[]? CacheControl
        {
            get => null;
        }

        /// <summary>
        /// Three-state flag where null means unset, not false.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "extract", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? Extract
        {
            get => null;
        }

        /// <summary>
        /// Optional here, and this interface does not link it to Extract in any way.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "objectKey", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? ObjectKey
        {
            get => null;
        }
    }
}
