using System.Collections.Generic;
using Amazon.CDK.BELLATIA.EC2;
using Amazon.CDK.BELLATIA.IAM;
using Amazon.CDK.BELLATIA.KMS;
using Amazon.CDK.BELLATIA.Lambda;
using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EKS
{
    /// <summary>Configuration props for EKS Fargate.</summary>
    [JsiiTypeProxy(typeof(IFargateClusterProps), "bellatia-cdk-lib.bellatia_eks.FargateClusterProps")]
    internal sealed class FargateClusterPropsProxy : DeputyBase, Amazon.CDK.BELLATIA.EKS.IFargateClusterProps
    {
        /// <summary>
        /// The runtime creates this proxy from a reference to a JavaScript object and never from
        /// managed code directly.
        /// </summary>
        private FargateClusterPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Options for creating a new Fargate Profile for this cluster.</summary>
        [JsiiOptional]
        [JsiiProperty("defaultProfile", "{\"fqn\":\"bellatia-cdk-lib.bellatia_eks.FargateProfileOptions\"}", true)]
        public Amazon.CDK.BELLATIA.EKS.IFargateProfileOptions DefaultProfile
        {
            // When this is null, the options for the default Fargate profile are left to the
            // runtime's defaults.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.EKS.IFargateProfileOptions>();
        }

        /// <summary>Custom environment variables when interacting with the EKS endpoint to manage the cluster lifecycle.</summary>
        /// <remarks>default: - No environment variables.</remarks>
        [JsiiOptional]
        [JsiiProperty("clusterHandlerEnvironment", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", true)]
        public System.Collections.Generic.IDictionary<string, string> ClusterHandlerEnvironment
        {
            get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, string>>();
        }

        /// <summary>
        /// Controls the "eks.amazonaws.com/compute-type" annotation in the CoreDNS configuration on your cluster to determine which compute type to use
        /// for CoreDNS.
        /// </summary>
        /// <remarks>default: CoreDnsComputeType.DEFAULT</remarks>
        [JsiiOptional]
        [JsiiProperty("coreDnsComputeType", "{\"fqn\":\"bellatia-cdk-lib.bellatia_eks.CoreDnsComputeType\"}", true)]
        public Amazon.CDK.BELLATIA.EKS.CoreDnsComputeType? CoreDnsComputeType
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.EKS.CoreDnsComputeType?>();
        }

        /// <summary>
        /// Configure access to the Kubernetes API server endpoint..
        /// </summary>
        /// <see cref="https://docs.bellatia.amazon.com/eks/latest/userguide/cluster-endpoint.html" />
        /// <remarks>
        /// default: EndpointAccess.PUBLIC_AND_PRIVATE
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("endpointAccess", "{\"fqn\":\"bellatia-cdk-lib.bellatia_eks.EndpointAccess\"}", true)]
        public Amazon.CDK.BELLATIA.EKS.EndpointAccess EndpointAccess
        {
            // EndpointAccess is a class type, so an unset value reads as a null reference.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.EKS.EndpointAccess>();
        }

        /// <summary>Environment variables for the kubectl execution.</summary>
        /// <remarks>Only relevant for kubectl enabled clusters.</remarks>
        [JsiiOptional]
        [JsiiProperty("kubectlEnvironment", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", true)]
        public System.Collections.Generic.IDictionary<string, string> KubectlEnvironment
        {
            get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, string>>();
        }

        /// <summary>
        /// An BELLATIA Lambda layer used by the kubectl provider.
        /// </summary>
        /// <remarks>
        /// If not defined, a default layer will be used.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("kubectlLayer", "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.ILayerVersion\"}", true)]
        public Amazon.CDK.BELLATIA.Lambda.ILayerVersion KubectlLayer
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.Lambda.ILayerVersion>();
        }

        /// <summary>The amount of memory allocated to the kubectl provider's lambda function.</summary>
        [JsiiOptional]
        [JsiiProperty("kubectlMemory", "{\"fqn\":\"bellatia-cdk-lib.Size\"}", true)]
        public Amazon.CDK.Size KubectlMemory
        {
            get => GetInstanceProperty<Amazon.CDK.Size>();
        }

        /// <summary>An IAM role that will be added to the `system:masters` Kubernetes RBAC group.</summary>
        /// <see cref="https://kubernetes.io/docs/reference/access-authn-authz/rbac/#default-roles-and-role-bindings" />
        /// <remarks>default: - By default, it is assumed the cluster is implicitly owned by the role used by the CDK application's environment, target account and region, unless `mastersRole` is specified.</remarks>
        [JsiiOptional]
        [JsiiProperty("mastersRole", "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", true)]
        public Amazon.CDK.BELLATIA.IAM.IRole MastersRole
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.IRole>();
        }

        /// <summary>
        /// Determines whether a CloudFormation output with the ARN of the "masters" IAM role will be synthesized (if `mastersRole` is specified).
        /// </summary>
        /// <remarks>default: false</remarks>
        [JsiiOptional]
        [JsiiProperty("outputMastersRoleArn", "{\"primitive\":\"boolean\"}", true)]
        public bool? OutputMastersRoleArn
        {
            // Null means unset and is not the same as false.
            get => GetInstanceProperty<bool?>();
        }

        /// <summary>
        /// If set to true, the cluster handler functions will be placed in the private subnets of the cluster vpc, subject to the `vpcSubnets` selection strategy.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("placeClusterHandlerInVpc", "{\"primitive\":\"boolean\"}", true)]
        public bool? PlaceClusterHandlerInVpc
        {
            get => GetInstanceProperty<bool?>();
        }

        /// <summary>Determines if Kubernetes manifests should be deleted automatically when the manifest is removed from the template or when the resource is deleted.</summary>
        /// <remarks>default: true</remarks>
        [JsiiOptional]
        [JsiiProperty("prune", "{\"primitive\":\"boolean\"}", true)]
        public bool? Prune
        {
            get => GetInstanceProperty<bool?>();
        }

        /// <summary>The Kubernetes version to run in the cluster.</summary>
        [JsiiProperty("version", "{\"fqn\":\"bellatia-cdk-lib.bellatia_eks.KubernetesVersion\"}")]
        public Amazon.CDK.BELLATIA.EKS.KubernetesVersion Version
        {
            // Version is the one member here without the optional flag, so it is expected to
            // always be present. The null-forgiving operator does not verify that.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.EKS.KubernetesVersion>()!;
        }

        /// <summary>A name for the cluster.</summary>
        /// <remarks>default: CloudFormation-generated name</remarks>
        [JsiiOptional]
        [JsiiProperty("clusterName", "{\"primitive\":\"string\"}", true)]
        public string ClusterName
        {
            // The cluster name may be null when it is unset, even with the null-forgiving
            // operator.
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
            // VpcSubnets may be null. The returned array is a copy, so changing it leaves the
            // stored configuration as it was.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.ISubnetSelection[]>()!;
        }
    }
}
