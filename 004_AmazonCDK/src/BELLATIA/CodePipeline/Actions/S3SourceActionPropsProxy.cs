/*
 * Gives a read-only view of the settings for a pipeline source action that reads an object from an
 * S3 bucket, held in the jsii runtime. Bucket, BucketKey and Output are required, while a trigger
 * and a role are optional. Where the S3 deploy props take an Input artifact, these props name an
 * Output artifact instead.
 */
using Amazon.CDK.BELLATIA.IAM;
using Amazon.CDK.BELLATIA.S3;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.CodePipeline.Actions
{
    /// <summary>Construction properties for the {@link S3SourceAction}. </summary>
    [JsiiTypeProxy(typeof(IS3SourceActionProps), "bellatia-cdk-lib.bellatia_codepipeline_actions.S3SourceActionProps")]
    internal sealed class S3SourceActionPropsProxy : DeputyBase, IS3SourceActionProps
    {
        private S3SourceActionPropsProxy(ByRefValue reference): base(reference)
        {
        }

        [JsiiProperty("bucket", "{\"fqn\":\"bellatia-cdk-lib.bellatia_s3.IBucket\"}")]
        public Amazon.CDK.BELLATIA.S3.IBucket Bucket
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.S3.IBucket>();
        }

        [JsiiProperty("bucketKey", "{\"primitive\":\"string\"}")]
        public string BucketKey
        {
            // This plain string key is declared non-nullable, unlike ObjectKey in the deploy
            // props, so it has no null case in its .NET type.
            get => GetInstanceProperty<string>();
        }

        [JsiiProperty("output", "{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline.Artifact\"}")]
        public Amazon.CDK.BELLATIA.CodePipeline.Artifact_ Output
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.CodePipeline.Artifact_>();
        }

        [JsiiOptional]
        [JsiiProperty("trigger", "{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline_actions.S3Trigger\"}", true)]
        public Amazon.CDK.BELLATIA.CodePipeline.Actions.S3Trigger? Trigger
        {
            // This nullable enum is typed by its jsii fqn. It is null when no trigger was set,
            // which leaves the choice to whatever code reads these props.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.CodePipeline.Actions.S3Trigger?>();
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
