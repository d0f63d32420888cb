/*
 * Sets the compute and storage for training. Instance count, instance type and volume size are
 * required. A KMS key for the volume is optional and defaults to null.
 */
using Amazon.CDK.BELLATIA.EC2;
using Amazon.CDK.BELLATIA.KMS;
using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.StepFunctions.Tasks
{
    /// <summary>Identifies the resources, ML compute instances, and ML storage volumes to deploy for model training.</summary>
    [JsiiInterface(nativeType: typeof(IResourceConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.ResourceConfig")]
    public interface IResourceConfig
    {
        /// <summary>
        /// Non-nullable, so an implementation must always give a value; a whole count such as 1 is
        /// carried as the double 1.0.
        /// </summary>
        [JsiiProperty(name: "instanceCount", typeJson: "{\"primitive\":\"number\"}")]
        double InstanceCount
        {
            get;
        }

        [JsiiProperty(name: "instanceType", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.InstanceType\"}")]
        InstanceType InstanceType
        {
            get;
        }

        /// <summary>
        /// Uses the library's Size type rather than a raw number, so the unit travels with the
        /// value.
        /// </summary>
        [JsiiProperty(name: "volumeSize", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Size\"}")]
        Amazon.CDK.Size VolumeSize
        {
            get;
        }

        [JsiiOptional]
        [JsiiProperty(name: "volumeEncryptionKey", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_kms.IKey\"}", isOptional: true)]
        IKey? VolumeEncryptionKey
        {
            get => null;
        }
    }
}
