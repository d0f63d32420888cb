using Amazon.CDK;
using Amazon.CDK.BELLATIA.EC2;
using Amazon.CDK.BELLATIA.IAM;
using Amazon.CDK.BELLATIA.KMS;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EKS
{
    /// <summary>
    /// Properties for EKS Clusters.
    /// </summary>
    [JsiiInterface(nativeType: typeof(ILegacyClusterProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_eks.LegacyClusterProps")]
    public interface ILegacyClusterProps : ICommonClusterOptions
    {
        /// <summary>The number of instances you want to start in the default capacity.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "defaultCapacity", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? DefaultCapacity
        {
            // Interface default returns null so implementers may omit it; null leaves the instance
            // count to the JavaScript side.
            get => null;
        }

        /// <summary>
        /// The instance type to use when launching default capacity.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "defaultCapacityInstance", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.InstanceType\"}", isOptional: true)]
        InstanceType DefaultCapacityInstance
        {
            // Null default means the JavaScript side picks the instance type for default capacity.
            get => null;
        }

        /// <summary>Determines whether or not the default EKS capacity will be created automatically.</summary>
        /// <remarks>default: DefaultCapacityType.NODEGROUP</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "defaultCapacityType", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_eks.DefaultCapacityType\"}", isOptional: true)]
        DefaultCapacityType? DefaultCapacityType
        {
            // Null here means unset, not disabled; the documented default of NODEGROUP applies on
            // the JavaScript side.
            get => null;
        }

        /// <summary>
        /// KMS secret for envelope encryption for Kubernetes secrets.
        /// </summary>
        /// <remarks>default: By default Kubernetes stores all secret object data within etcd and all etcd volumes used by Amazon EKS are encrypted at the disk-level using BELLATIA-Managed encryption keys.</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "secretsEncryptionKey", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_kms.IKey\"}", isOptional: true)]
        IKey SecretsEncryptionKey
        {
            // Null keeps secrets under the disk-level encryption described above instead of
            // envelope encryption with a customer key.
            get => null;
        }
    }
}
