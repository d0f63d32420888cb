using Amazon.CDK.BELLATIA.KMS;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.StepFunctions.Tasks
{
    /// <summary>Identifies Amazon S3 location where you want Amazon SageMaker to save model artifacts.</summary>
    [JsiiTypeProxy(nativeType: typeof(IOutputDataConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.OutputDataConfig")]
    internal sealed class OutputDataConfigProxy : DeputyBase, IOutputDataConfig
    {
        /// <summary>
        /// The output location is required and the key is optional.
        /// </summary>
        private OutputDataConfigProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Identifies S3 location where you want Amazon SageMaker to save the results of model training.</summary>
        [JsiiProperty(name: "s3OutputLocation", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.S3Location\"}")]
        public S3Location S3OutputLocation
        {
            get => GetInstanceProperty<S3Location>()!;
        }

        /// <summary>KMS key that Amazon SageMaker uses to encrypt the model artifacts at rest using Amazon S3 server-side encryption.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "encryptionKey", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_kms.IKey\"}", isOptional: true)]
        public IKey EncryptionKey
        {
            // Null when no key is given.
            get => GetInstanceProperty<IKey>()!;
        }
    }
}
