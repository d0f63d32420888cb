/*
 * Gives a read-only view of the settings for an action that deploys a pipeline artifact into an S3
 * bucket, backed by an object in the jsii runtime. Bucket and Input are required. Access control,
 * cache headers, extraction, object key and role are optional and read as null when unset. Each
 * getter asks DeputyBase for the property whose jsii name appears in its attribute, converted to
 * the declared type.
 */
using Amazon.CDK.BELLATIA.IAM;
using Amazon.CDK.BELLATIA.S3;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.CodePipeline.Actions
{
    /// <summary>Construction properties for the {@link S3DeployAction}. </summary>
    [JsiiTypeProxy(typeof(IS3DeployActionProps), "bellatia-cdk-lib.bellatia_codepipeline_actions.S3DeployActionProps")]
    internal sealed class S3DeployActionPropsProxy : DeputyBase, IS3DeployActionProps
    {
        private S3DeployActionPropsProxy(ByRefValue reference): base(reference)
        {
        }

        [JsiiProperty("bucket", "{\"fqn\":\"bellatia-cdk-lib.bellatia_s3.IBucket\"}")]
        public Amazon.CDK.BELLATIA.S3.IBucket Bucket
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.S3.IBucket>();
        }

        [JsiiProperty("input", "{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline.Artifact\"}")]
        public Amazon.CDK.BELLATIA.CodePipeline.Artifact_ Input
        {
            // This is a single required artifact, not an array as in the Lambda and Jenkins props,
            // so these props carry exactly one input.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.CodePipeline.Artifact_>();
        }

        [JsiiOptional]
        [JsiiProperty("accessControl", "{\"fqn\":\"bellatia-cdk-lib.bellatia_s3.BucketAccessControl\"}", true)]
        public Amazon.CDK.BELLATIA.S3.BucketAccessControl? AccessControl
        {
            // This is a nullable enum: null means no access control value was given, which is
            // different from every member of BucketAccessControl.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.S3.BucketAccessControl?>();
        }

        [JsiiOptional]
        [JsiiProperty("cacheControl", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline_actions.CacheControl\"},\"kind\":\"array\"}}", true)]
        public Amazon.CDK.BELLATIA.CodePipeline.Actions.CacheControl[]? CacheControl
        {
            // The elements are CacheControl objects from the same actions namespace, typed by the
            // element fqn in the JSON string.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.CodePipeline.Actions.CacheControl[]?>();
        }

        [JsiiOptional]
        [JsiiProperty("extract", "{\"primitive\":\"boolean\"}", true)]
        public bool? Extract
        {
            // An omitted Extract reads as null rather than false, so any caller that needs a
            // default has to supply it.
            get => GetInstanceProperty<bool?>();
        }

        [JsiiOptional]
        [JsiiProperty("objectKey", "{\"primitive\":\"string\"}", true)]
        public string? ObjectKey
        {
            get => GetInstanceProperty<string?>();
        }

        [JsiiOptional]
        [JsiiProperty("role", "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", true)]
        public Amazon.CDK.BELLATIA.IAM.IRole? Role
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.IRole?>();
        }

        [JsiiProperty("actionName", "{\"primitive\":\"string\"}")]
        public string ActionName
        {
            get => GetInstanceProperty<string>();
        }

        [JsiiOptional]
        [JsiiProperty("runOrder", "{\"primitive\":\"number\"}", true)]
        public double? RunOrder
        {
            get => GetInstanceProperty<double?>();
        }

        [JsiiOptional]
        [JsiiProperty("variablesNamespace", "{\"primitive\":\"string\"}", true)]
        public string? VariablesNamespace
        {
            get => GetInstanceProperty<string?>();
        }
    }
}
