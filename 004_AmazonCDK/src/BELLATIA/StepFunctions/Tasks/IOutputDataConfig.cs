/*
 * Gives the output settings for model artifacts: a required S3Location that says where they go,
 * and an optional KMS key.
 */
using Amazon.CDK.BELLATIA.KMS;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.StepFunctions.Tasks
{
    /// <summary>Identifies Amazon S3 location where you want Amazon SageMaker to save model artifacts.</summary>
    [JsiiInterface(nativeType: typeof(IOutputDataConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.OutputDataConfig")]
    public interface IOutputDataConfig
    {
        [JsiiProperty(name: "s3OutputLocation", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.S3Location\"}")]
        S3Location S3OutputLocation
        {
            get;
        }

        /// <summary>
        /// The default of null means no key is named; an implementer overrides this getter only to
        /// supply one.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "encryptionKey", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_kms.IKey\"}", isOptional: true)]
        IKey? EncryptionKey
        {
            get => null;
        }
    }
}
