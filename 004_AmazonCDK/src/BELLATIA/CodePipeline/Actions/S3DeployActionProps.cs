/*
 * Carries the settings for deploying a pipeline artifact into a bucket, as a by-value data object
 * for the jsii runtime. The bucket, input artifact and action name are required. Access control,
 * cache control entries, the extract flag, object key, role, run order and variables namespace are
 * optional. CS8618 is disabled, so the compiler does not report a required member left unset.
 */
using Amazon.CDK.BELLATIA.IAM;
using Amazon.CDK.BELLATIA.S3;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CodePipeline.Actions
{
    /// <summary>Construction properties of the S3 deploy Action.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_codepipeline_actions.S3DeployActionProps")]
    public class S3DeployActionProps : IS3DeployActionProps
    {
        [JsiiProperty(name: "bucket", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_s3.IBucket\"}")]
        public Amazon.CDK.BELLATIA.S3.IBucket Bucket
        {
            get;
            set;
        }

        [JsiiProperty(name: "input", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline.Artifact\"}")]
        public Amazon.CDK.BELLATIA.CodePipeline.Artifact_ Input
        {
            get;
            set;
        }

        /// <summary>
        /// Nullable enum: null means no access control value was chosen, which is distinct from
        /// every member of BucketAccessControl.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "accessControl", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_s3.BucketAccessControl\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.S3.BucketAccessControl? AccessControl
        {
            get;
            set;
        }

        /// <summary>
        /// The type JSON declares an array of CacheControl objects. The element type is written
        /// fully qualified because inside this class the bare name CacheControl would refer to this
        /// property.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "cacheControl", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline_actions.CacheControl\"},\"kind\":\"array\"}}", isOptional: true)]
        public Amazon.CDK.BELLATIA.CodePipeline.Actions.CacheControl[]? CacheControl
        {
            get;
            set;
        }

        /// <summary>
        /// Nullable bool: null leaves extraction unspecified, which is distinct from an explicit
        /// true or false.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "extract", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        public bool? Extract
        {
            get;
            set;
        }

        /// <summary>
        /// Optional object key as a plain string. This type imposes no rule tying it to the Extract
        /// flag.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "objectKey", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? ObjectKey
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
