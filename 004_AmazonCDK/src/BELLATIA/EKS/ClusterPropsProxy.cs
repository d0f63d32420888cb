using System.Collections.Generic;
using Amazon.CDK.BELLATIA.EC2;
using Amazon.CDK.BELLATIA.IAM;
using Amazon.CDK.BELLATIA.KMS;
using Amazon.CDK.BELLATIA.Lambda;
using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EKS
{
    /// <summary>Properties for EKS clusters.</summary>
    [JsiiTypeProxy(typeof(IClusterProps), "bellatia-cdk-lib.bellatia_eks.ClusterProps")]
    internal sealed class ClusterPropsProxy : DeputyBase, Amazon.CDK.BELLATIA.EKS.IClusterProps
    {
        /// <summary>
        /// The runtime builds this proxy from a reference to an object that lives on the JavaScript
        /// side, so the constructor stays private and does nothing beyond handing that reference to
        /// the base.
        /// </summary>
        private ClusterPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The number of worker nodes to provision for the cluster.</summary>
        /// <remarks>default: 2</remarks>
        [JsiiOptional]
        [JsiiProperty("defaultCapacity", "{\"primitive\":\"number\"}", true)]
        public double? DefaultCapacity
        {
            // DefaultCapacity is a nullable double because numbers from the JavaScript side arrive
            // as doubles. Null means the value was not set, which is not the same as zero, since
            // zero makes the instance type below ignored.
            get => GetInstanceProperty<double?>();
        }

        /// <summary>The EC2 instance type to use when adding a default capacity.</summary>
        /// <remarks>
        /// default: t2.medium. will be ignored if defaultCapacity is set to 0
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("defaultCapacityInstance", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.InstanceType\"}", true)]
        public Amazon.CDK.BELLATIA.EC2.InstanceType DefaultCapacityInstance
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.InstanceType>();
        }

        /// <summary>The default capacity type for the cluster.</summary>
        /// <remarks>default: NODEGROUP</remarks>
        [JsiiOptional]
        [JsiiProperty("defaultCapacityType", "{\"fqn\":\"bellatia-cdk-lib.bellatia_eks.DefaultCapacityType\"}", true)]
        public Amazon.CDK.BELLATIA.EKS.DefaultCapacityType? DefaultCapacityType
        {
            // The enum is nullable so that an unset value stays distinct from any enum member, and
            // the default applies only when this returns null.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.EKS.DefaultCapacityType?>();
        }

        /// <summary>
        /// KMS secret for envelope encryption for Kubernetes secrets.
        /// </summary>
        /// <remarks>default: By default, Kubernetes stores all secret object data within etcd and all etcd volumes used by Amazon EKS are encrypted at the disk-level using BELLATIA-Managed encryption keys.</remarks>
        [JsiiOptional]
        [JsiiProperty("secretsEncryptionKey", "{\"fqn\":\"bellatia-cdk-lib.bellatia_kms.IKey\"}", true)]
        public Amazon.CDK.BELLATIA.KMS.IKey SecretsEncryptionKey
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.KMS.IKey>();
        }

        /// <summary>Custom environment variables when interacting with the EKS endpoint to manage the cluster lifecycle.</summary>
        /// <remarks>default: - No environment variables.</remarks>
        [JsiiOptional]
        [JsiiProperty("clusterHandlerEnvironment", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", true)]
        public System.Collections.Generic.IDictionary<string, string> ClusterHandlerEnvironment
        {
            // A map that was not set comes back as null, not as an empty dictionary.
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
            // EndpointAccess is a reference type, so it is read as a null reference when unset
            // rather than as a nullable value.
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
            // The three-state bool keeps "not set" apart from false, so the documented default is
            // applied on the JavaScript side only when this is null.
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
            // Version is the one property here without the optional flag in its metadata, so a
            // cluster description is expected to always carry it. The null-forgiving operator only
            // quiets the compiler and does not check the value.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.EKS.KubernetesVersion>()!;
        }

        /// <summary>A name for the cluster.</summary>
        /// <remarks>default: CloudFormation-generated name</remarks>
        [JsiiOptional]
        [JsiiProperty("clusterName", "{\"primitive\":\"string\"}", true)]
        public string ClusterName
        {
            // The null-forgiving operator does not make ClusterName non-null. An unset optional
            // name still comes back as null, so callers should test it before use.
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
            // VpcSubnets is optional, so it can be null even with the null-forgiving operator. The
            // array type means the value is copied over from the runtime, and changing its
            // elements does not change the stored configuration.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.ISubnetSelection[]>()!;
        }
    }
}
