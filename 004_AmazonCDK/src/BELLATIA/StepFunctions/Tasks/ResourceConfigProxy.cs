using Amazon.CDK.BELLATIA.EC2;
using Amazon.CDK.BELLATIA.KMS;
using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.StepFunctions.Tasks
{
    /// <summary>Identifies the resources, ML compute instances, and ML storage volumes to deploy for model training.</summary>
    [JsiiTypeProxy(nativeType: typeof(IResourceConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.ResourceConfig")]
    internal sealed class ResourceConfigProxy : DeputyBase, IResourceConfig
    {
        /// <summary>
        /// All members but the encryption key are required.
        /// </summary>
        private ResourceConfigProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The number of ML compute instances to use.</summary>
        [JsiiProperty(name: "instanceCount", typeJson: "{\"primitive\":\"number\"}")]
        public double InstanceCount
        {
            // The type is non-nullable double, so an integer count such as 2 is read as 2.0.
            get => GetInstanceProperty<double>()!;
        }

        /// <summary>The ML compute instance type.</summary>
        [JsiiProperty(name: "instanceType", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.InstanceType\"}")]
        public InstanceType InstanceType
        {
            get => GetInstanceProperty<InstanceType>()!;
        }

        /// <summary>The size of the ML storage volume that you want to provision.</summary>
        /// <remarks>ML storage volumes store model artifacts and incremental states. Training algorithms might also use storage volumes for scratch space. If you want Amazon SageMaker to use the ML storage volume to store the training data, choose File as the TrainingInputMode in the algorithm specification.</remarks>
        [JsiiProperty(name: "volumeSize", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Size\"}")]
        public Amazon.CDK.Size VolumeSize
        {
            // Size is a reference type, so the size is carried in its own units and not as a raw
            // number.
            get => GetInstanceProperty<Amazon.CDK.Size>()!;
        }

        /// <summary>The BELLATIA KMS key that Amazon SageMaker uses to encrypt data on the storage volume attached to the ML compute instance(s) that run the training job.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "volumeEncryptionKey", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_kms.IKey\"}", isOptional: true)]
        public IKey VolumeEncryptionKey
        {
            // Null when no key is given.
            get => GetInstanceProperty<IKey>()!;
        }
    }
}
