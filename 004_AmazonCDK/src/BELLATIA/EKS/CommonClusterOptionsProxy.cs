using Amazon.CDK.BELLATIA.EC2;
using Amazon.CDK.BELLATIA.IAM;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EKS
{
    /// <summary>Options for EKS clusters.</summary>
    [JsiiTypeProxy(typeof(ICommonClusterOptions), "bellatia-cdk-lib.bellatia_eks.CommonClusterOptions")]
    internal sealed class CommonClusterOptionsProxy : DeputyBase, Amazon.CDK.BELLATIA.EKS.ICommonClusterOptions
    {
        /// <summary>
        /// Like the other proxies, this one is only created by the runtime from an existing
        /// reference to a JavaScript object.
        /// </summary>
        private CommonClusterOptionsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The Kubernetes version to run in the cluster.</summary>
        [JsiiProperty("version", "{\"fqn\":\"bellatia-cdk-lib.bellatia_eks.KubernetesVersion\"}")]
        public Amazon.CDK.BELLATIA.EKS.KubernetesVersion Version
        {
            // Version is the only required member of these options, and all other members carry
            // the optional flag. The null-forgiving operator is a compile-time annotation only.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.EKS.KubernetesVersion>()!;
        }

        /// <summary>A name for the cluster.</summary>
        /// <remarks>default: CloudFormation-generated name</remarks>
        [JsiiOptional]
        [JsiiProperty("clusterName", "{\"primitive\":\"string\"}", true)]
        public string ClusterName
        {
            // An unset name still reads as null despite the null-forgiving operator.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>Determines whether a CloudFormation output with the name of the cluster will be synthesized.</summary>
        /// <remarks>default: false</remarks>
        [JsiiOptional]
        [JsiiProperty("outputClusterName", "{\"primitive\":\"boolean\"}", true)]
        public bool? OutputClusterName
        {
            get => GetInstanceProperty<bool?>();
        }

        /// <summary>Determines whether a CloudFormation output with the `bellatia eks update-kubeconfig` command will be synthesized.</summary>
        /// <remarks>
        /// This command will include
        /// the cluster name and, if applicable, the ARN of the masters IAM role.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("outputConfigCommand", "{\"primitive\":\"boolean\"}", true)]
        public bool? OutputConfigCommand
        {
            get => GetInstanceProperty<bool?>();
        }

        /// <summary>An IAM role assumed by the EKS cluster.</summary>
        /// <remarks>
        /// A role that provides permissions for
        /// the Kubernetes control plane to make calls to BELLATIA API operations on your behalf.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("role", "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", true)]
        public Amazon.CDK.BELLATIA.IAM.IRole Role
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.IRole>();
        }

        /// <summary>Security Group to use for Control Plane ENIs.</summary>
        /// <remarks>default: A security group is created for you in necessary.</remarks>
        [JsiiOptional]
        [JsiiProperty("securityGroup", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.ISecurityGroup\"}", true)]
        public Amazon.CDK.BELLATIA.EC2.ISecurityGroup SecurityGroup
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.ISecurityGroup>();
        }

        /// <summary>The VPC in which to create the Cluster.</summary>
        /// <remarks>default: - a VPC with default configuration will be created and can be accessed through `cluster.vpc`.</remarks>
        [JsiiOptional]
        [JsiiProperty("vpc", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IVpc\"}", true)]
        public Amazon.CDK.BELLATIA.EC2.IVpc Vpc
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.IVpc>();
        }

        /// <summary>Where to place EKS Control Plane ENIs.</summary>
        /// <remarks>
        /// If you want to create public load balancers, this must include public subnets.
        /// 
        /// For example, to only select private subnets, supply the following:
        /// 
        /// `vpcSubnets: [{ subnetType: ec2.SubnetType.PRIVATE_WITH_EGRESS }]`
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("vpcSubnets", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.SubnetSelection\"},\"kind\":\"array\"}}", true)]
        public Amazon.CDK.BELLATIA.EC2.ISubnetSelection[] VpcSubnets
        {
            // Null means no subnet selection was given. Because the array comes back as a copy,
            // edits to it are not seen by the runtime.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.ISubnetSelection[]>()!;
        }
    }
}
