/*
 * Carries the settings for a pipeline source that reads one object from a bucket. The bucket, the
 * object key, the artifact that receives the object and an action name are required. The change
 * trigger, role, run order and variables namespace are optional. It is a by-value data object for
 * the jsii runtime.
 */
using Amazon.CDK.BELLATIA.IAM;
using Amazon.CDK.BELLATIA.S3;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CodePipeline.Actions
{
    /// <summary>Construction properties of the S3 source Action.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_codepipeline_actions.S3SourceActionProps")]
    public class S3SourceActionProps : IS3SourceActionProps
    {
        [JsiiProperty(name: "bucket", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_s3.IBucket\"}")]
        public Amazon.CDK.BELLATIA.S3.IBucket Bucket
        {
            get;
            set;
        }

        /// <summary>
        /// Required key of the object inside Bucket, as a plain string that this type does not
        /// check.
        /// </summary>
        [JsiiProperty(name: "bucketKey", typeJson: "{\"primitive\":\"string\"}")]
        public string BucketKey
        {
            get;
            set;
        }

        /// <summary>
        /// The artifact the source fills. It is required here, unlike the optional Output on the
        /// Step Functions invoke props.
        /// </summary>
        [JsiiProperty(name: "output", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline.Artifact\"}")]
        public Amazon.CDK.BELLATIA.CodePipeline.Artifact_ Output
        {
            get;
            set;
        }

        /// <summary>
        /// Nullable enum: null means no trigger was chosen, which is distinct from every S3Trigger
        /// member.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "trigger", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline_actions.S3Trigger\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.CodePipeline.Actions.S3Trigger? Trigger
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "role", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.IAM.IRole? Role
        {
            get;
            set;
        }

        [JsiiProperty(name: "actionName", typeJson: "{\"primitive\":\"string\"}")]
        public string ActionName
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "runOrder", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        public double? RunOrder
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "variablesNamespace", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? VariablesNamespace
        {
            get;
            set;
        }
    }
}
