using Amazon.CDK.BELLATIA.EC2;
using Amazon.CDK.BELLATIA.IAM;
using Amazon.CDK.BELLATIA.KMS;
using Amazon.JSII.Runtime.Deputy;
using System;

namespace Amazon.CDK.BELLATIA.EKS
{
    /// <summary>Properties for EKS Clusters.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_eks.LegacyClusterProps")]
    public class LegacyClusterProps : ILegacyClusterProps
    {
        /// <summary>The number of instances you want to start in the default capacity.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "defaultCapacity", typeJson: "{\"primitive\":\"number\"}", isOptional: true, isOverride: true)]
        public double? DefaultCapacity
        {
            // Sent as a JSON number; fractional values are not rejected here.
            get;
            // Zero and null differ: null leaves the default count to the JavaScript side.
            set;
        }

        /// <summary>The instance type to use when launching default capacity.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "defaultCapacityInstance", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.InstanceType\"}", isOptional: true, isOverride: true)]
        public InstanceType DefaultCapacityInstance
        {
            // Used only when default capacity is created.
            get;
            // Null leaves the instance type choice to the JavaScript side.
            set;
        }

        /// <summary>Determines whether or not the default EKS capacity will be created automatically.</summary>
        /// <remarks>default: DefaultCapacityType.NODEGROUP</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "defaultCapacityType", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_eks.DefaultCapacityType\"}", isOptional: true, isOverride: true)]
        public DefaultCapacityType? DefaultCapacityType
        {
            // Nullable enum so that an absent value stays distinct from the first enum member.
            get;
            // Determines whether DefaultCapacity or DefaultNodegroup is filled on the cluster.
            set;
        }

        /// <summary>KMS secret for envelope encryption for Kubernetes secrets.</summary>
        /// <remarks>default: By default Kubernetes stores all secret object data within etcd and all etcd volumes used by Amazon EKS are encrypted at the disk-level using BELLATIA-Managed encryption keys.</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "secretsEncryptionKey", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_kms.IKey\"}", isOptional: true, isOverride: true)]
        public IKey SecretsEncryptionKey
        {
            // Declared without nullability markup, but JsiiOptional lets it stay null.
            get;
            // Null keeps the disk-level encryption default.
            set;
        }

        /// <summary>The Kubernetes version to run in the cluster.</summary>
        [JsiiProperty(name: "version", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_eks.KubernetesVersion\"}", isOverride: true)]
        public KubernetesVersion Version
        {
            // The only required property here; the proxy applies the null-forgiving operator on
            // this read.
            get;
            // Leaving this null makes the JavaScript side reject the props.
            set;
        }

        /// <summary>
        /// Name for the cluster.
        /// </summary>
        /// <remarks>default: - Automatically generated name</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "clusterName", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: true)]
        public string? ClusterName
        {
            // Null yields a generated name; a fixed name blocks replacing the cluster in place.
            get;
            // Set before constructing the cluster; later changes are not seen.
            set;
        }

        /// <summary>Determines whether a CloudFormation output with the name of the cluster will be synthesized.</summary>
        /// <remarks>default: false</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "outputClusterName", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true, isOverride: true)]
        public bool? OutputClusterName
        {
            // Null is treated as false, per the remarks.
            get;
            // Only controls synthesis of a stack output; it does not change the cluster.
            set;
        }

        /// <summary>Determines whether a CloudFormation output with the `bellatia eks update-kubeconfig` command will be synthesized.</summary>
        /// <remarks>This command will include the cluster name and, if applicable, the ARN of the masters IAM role.</remarks>
        /// <remarks>
        /// default: true - if you specify `mastersRole` or `mastersRole` is implicitly created
        /// when `addManifest` or `addChart` are used, false - otherwise
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "outputConfigCommand", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true, isOverride: true)]
        public bool? OutputConfigCommand
        {
            // Null applies the conditional default tied to the masters role.
            get;
            // Setting false suppresses the output even when a masters role exists.
            set;
        }

        /// <summary>An IAM role that will be added to the `system:masters` Kubernetes RBAC group.</summary>
        /// <remarks>default: If you don't specify it, you won't have access to the cluster from outside the CDK application.</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "role", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true, isOverride: true)]
        public IRole Role
        {
            // Null means no external identity is placed in system:masters.
            get;
            // The role is mapped into RBAC by the cluster, not by this props object.
            set;
        }

        /// <summary>Security Group to use for Control Plane ENIs.</summary>
        /// <remarks>default: A security group is created for you.</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "securityGroup", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.ISecurityGroup\"}", isOptional: true, isOverride: true)]
        public ISecurityGroup SecurityGroup
        {
            // Null makes the JavaScript side create a group.
            get;
            // The group applies to control plane ENIs only, not worker nodes.
            set;
        }

        /// <summary>The VPC in which to create the Cluster.</summary>
        /// <remark>Must be specified in order to use this construct from another stack.</remark>
        [JsiiOptional]
        [JsiiProperty(name: "vpc", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IVpc\"}", isOptional: true, isOverride: true)]
        public IVpc Vpc
        {
            // Null makes the JavaScript side create a VPC in this stack.
            get;
            // Needed for use from another stack, per the remark above.
            set;
        }

        /// <summary>Where to place EKS Control Plane ENIs.</summary>
        /// <remarks>
        /// For example, to only select private subnets, supply the following:
        /// `vpcSubnets: [
        ///    { subnetType: ec2.SubnetType.Private }
        /// ]`
        /// </remarks>
        /// <remarks>
        /// default: all public and private subnets
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "vpcSubnets", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.SubnetSelection\"},\"kind\":\"array\"}}", isOptional: true, isOverride: true)]
        public ISubnetSelection[]? VpcSubnets
        {
            // Null selects all public and private subnets; an empty array is passed as is.
            get;
            // Each element is marshalled as a SubnetSelection struct.
            set;
        }
    }

    /// <summary>Properties for EKS Clusters.</summary>
    [JsiiTypeProxy(nativeType: typeof(ILegacyClusterProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_eks.LegacyClusterProps")]
    internal sealed class LegacyClusterPropsProxy : DeputyBase, ILegacyClusterProps
    {
        /// <summary>
        /// Built only by the jsii runtime around JavaScript-owned props.
        /// </summary>
        private LegacyClusterPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The number of instances you want to start in the default capacity.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "defaultCapacity", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        public double? DefaultCapacity
        {
            // Reads the JavaScript value each time; nothing is cached.
            get => GetInstanceProperty<double?>();
        }

        /// <summary>The instance type to use when launching default capacity.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "defaultCapacityInstance", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.InstanceType\"}", isOptional: true)]
        public InstanceType DefaultCapacityInstance
        {
            // Returns null when unset, despite the non-nullable signature.
            get => GetInstanceProperty<InstanceType>();
        }

        /// <summary>Determines whether or not the default EKS capacity will be created automatically.</summary>
        /// <remarks>default: DefaultCapacityType.NODEGROUP</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "defaultCapacityType", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_eks.DefaultCapacityType\"}", isOptional: true)]
        public DefaultCapacityType? DefaultCapacityType
        {
            // Null when unset, so the NODEGROUP default applies on the JavaScript side.
            get => GetInstanceProperty<DefaultCapacityType?>();
        }

        /// <summary>KMS secret for envelope encryption for Kubernetes secrets.</summary>
        /// <remarks>default: By default Kubernetes stores all secret object data within etcd and all etcd volumes used by Amazon EKS are encrypted at the disk-level using BELLATIA-Managed encryption keys.</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "secretsEncryptionKey", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_kms.IKey\"}", isOptional: true)]
        public IKey SecretsEncryptionKey
        {
            // Null when no key was given.
            get => GetInstanceProperty<IKey>();
        }

        /// <summary>The Kubernetes version to run in the cluster.</summary>
        [JsiiProperty(name: "version", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_eks.KubernetesVersion\"}")]
        public KubernetesVersion Version
        {
            // The null-forgiving operator reflects that this property is required.
            get => GetInstanceProperty<KubernetesVersion>()!;
        }

        /// <summary>
        /// Name for the cluster.
        /// </summary>
        /// <remarks>default: - Automatically generated name</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "clusterName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? ClusterName
        {
            // Null means a generated name.
            get => GetInstanceProperty<string?>();
        }

        /// <summary>Determines whether a CloudFormation output with the name of the cluster will be synthesized.</summary>
        /// <remarks>default: false</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "outputClusterName", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        public bool? OutputClusterName
        {
            // Null is interpreted as false.
            get => GetInstanceProperty<bool?>();
        }

        /// <summary>Determines whether a CloudFormation output with the `bellatia eks update-kubeconfig` command will be synthesized.</summary>
        /// <remarks>This command will include the cluster name and, if applicable, the ARN of the masters IAM role.</remarks>
        /// <remarks>
        /// default: true - if you specify `mastersRole` or `mastersRole` is implicitly created
        /// when `addManifest` or `addChart` are used, false - otherwise
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "outputConfigCommand", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        public bool? OutputConfigCommand
        {
            // Null triggers the role-dependent default.
            get => GetInstanceProperty<bool?>();
        }

        /// <summary>An IAM role that will be added to the `system:masters` Kubernetes RBAC group.</summary>
        /// <remarks>default: If you don't specify it, you won't have access to the cluster from outside the CDK application.</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "role", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
        public IRole Role
        {
            // Null when no masters role was supplied.
            get => GetInstanceProperty<IRole>();
        }

        /// <summary>Security Group to use for Control Plane ENIs.</summary>
        /// <remarks>default: A security group is created for you.</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "securityGroup", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.ISecurityGroup\"}", isOptional: true)]
        public ISecurityGroup SecurityGroup
        {
            // Null when the group is to be created.
            get => GetInstanceProperty<ISecurityGroup>();
        }

        /// <summary>The VPC in which to create the Cluster.</summary>
        /// <remark>Must be specified in order to use this construct from another stack.</remark>
        [JsiiOptional]
        [JsiiProperty(name: "vpc", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IVpc\"}", isOptional: true)]
        public IVpc Vpc
        {
            // Null when the VPC is to be created.
            get => GetInstanceProperty<IVpc>();
        }

        /// <summary>Where to place EKS Control Plane ENIs.</summary>
        /// <remarks>
        /// For example, to only select private subnets, supply the following:
        /// `vpcSubnets: [
        ///    { subnetType: ec2.SubnetType.Private }
        /// ]`
        /// </remarks>
        /// <remarks>
        /// default: all public and private subnets
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "vpcSubnets", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.SubnetSelection\"},\"kind\":\"array\"}}", isOptional: true)]
        public ISubnetSelection[]? VpcSubnets
        {
            // A fresh array per read; mutating it does not update the JavaScript object.
            get => GetInstanceProperty<ISubnetSelection[]?>();
        }
    }
}
