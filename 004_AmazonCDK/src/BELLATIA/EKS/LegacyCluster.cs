using Amazon.CDK;
using Amazon.CDK.BELLATIA.AutoScaling;
using Amazon.CDK.BELLATIA.EC2;
using Amazon.CDK.BELLATIA.IAM;
using Constructs;
using System.Collections.Generic;
using Amazon.JSII.Runtime.Deputy;
using System;
using Amazon.CDK.Lib;
using System.Runtime.CompilerServices;

namespace Amazon.CDK.BELLATIA.EKS
{
    /// <summary>
    /// A legacy EKS cluster.
    /// </summary>
    [JsiiClass(nativeType: typeof(LegacyCluster), fullyQualifiedName: "bellatia-cdk-lib.bellatia_eks.LegacyCluster", parametersJson: "[{\"docs\":{\"summary\":\"a Construct, most likely a cdk.Stack created.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"properties in the IClusterProps interface.\"},\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_eks.LegacyClusterProps\"}}]")]
    public class LegacyCluster : Resource, ICluster
    {
        /// <summary>
        /// A legacy EKS cluster.
        /// </summary>
        /// <param name="scope">a Construct, most likely a cdk.Stack created.</param>
        /// <param name="id">the id of the Construct to create.</param>
        /// <param name="props">properties in the IClusterProps interface.</param>
        public LegacyCluster(Constructs.Construct scope, string id, ILegacyClusterProps props) : base(new DeputyProps(new object?[]{scope, id, props}))
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from a Javascript-owned object reference</summary>
        /// <param name="reference">The Javascript-owned object reference</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected LegacyCluster(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from DeputyProps</summary>
        /// <param name="props">The deputy props</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected LegacyCluster(DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <summary>Import an existing cluster.</summary>
        /// <param name="scope">the construct scope, in most cases 'this'.</param>
        /// <param name="id">the id or name to import as.</param>
        /// <param name="attrs">the cluster properties to use for importing information.</param>
        [JsiiMethod(name: "fromClusterAttributes", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_eks.ICluster\"}}", parametersJson: "[{\"docs\":{\"summary\":\"the construct scope, in most cases 'this'.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"docs\":{\"summary\":\"the id or name to import as.\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"the cluster properties to use for importing information.\"},\"name\":\"attrs\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_eks.ClusterAttributes\"}}]")]
        public static Amazon.CDK.BELLATIA.EKS.ICluster FromClusterAttributes(Constructs.Construct scope, string id, IClusterAttributes attrs)
        {
            // Static call; the first argument selects the JavaScript class, and no new cluster
            // resource is created, only a reference.
            return InvokeStaticMethod<Amazon.CDK.BELLATIA.EKS.ICluster>(typeof(LegacyCluster), new System.Type[]{typeof(Constructs.Construct), typeof(string), typeof(IClusterAttributes)}, new object[]{scope, id, attrs});
        }

        /// <summary>Add an existing AutoScalingGroup to this cluster.</summary>
        /// <param name="autoScalingGroup">[disable-awslint:ref-via-interface].</param>
        /// <param name="options">options for adding auto scaling groups, like customizing the bootstrap script.</param>
        /// <remarks>
        /// Use this function to connect autoscaling groups (e.g. spot workers for a cluster generator).
        /// Calling this function implies:
        /// 1. Adding the bootstrap script to User Data of the ASG.
        /// 2. Granting permissions to health-check the instance to the Cluster's Instance Role.
        /// 3. Mapping the Instance Role to RBAC to allow the instances to join the cluster.
        /// 4. Adding the appropriate tags for the cluster to the ASG.
        /// </remarks>
        [JsiiMethod(name: "addAutoScalingGroup", parametersJson: "[{\"docs\":{\"summary\":\"[disable-awslint:ref-via-interface].\"},\"name\":\"autoScalingGroup\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_autoscaling.AutoScalingGroup\"}},{\"docs\":{\"summary\":\"options for adding auto scaling groups, like customizing the bootstrap script.\"},\"name\":\"options\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_eks.AutoScalingGroupOptions\"}}]")]
        public virtual void AddAutoScalingGroup(Amazon.CDK.BELLATIA.AutoScaling.AutoScalingGroup autoScalingGroup, IAutoScalingGroupOptions options)
        {
            // The argument order must match the type array, which in turn must match the
            // JavaScript signature.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(Amazon.CDK.BELLATIA.AutoScaling.AutoScalingGroup), typeof(IAutoScalingGroupOptions)}, new object[]{autoScalingGroup, options});
        }

        /// <summary>Add compute capacity to this EKS cluster in the form of an AutoScalingGroup.</summary>
        /// <param name="id">the id of this capacity.</param>
        /// <param name="options">options for adding worker nodes.</param>
        [JsiiMethod(name: "addCapacity", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_autoscaling.AutoScalingGroup\"}}", parametersJson: "[{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"options\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_eks.AutoScalingGroupCapacityOptions\"}}]")]
        public virtual Amazon.CDK.BELLATIA.AutoScaling.AutoScalingGroup AddCapacity(string id, IAutoScalingGroupCapacityOptions options)
        {
            // Returns the group created on the JavaScript side; the id must be unique within the
            // cluster's scope.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.AutoScaling.AutoScalingGroup>(new System.Type[]{typeof(string), typeof(IAutoScalingGroupCapacityOptions)}, new object[]{id, options});
        }

        /// <summary>
        /// Defines a CDK8s chart in this cluster.
        /// </summary>
        /// <param name="id">logical id of this chart.</param>
        /// <param name="chart">the cdk8s chart.</param>
        /// <remarks>Will be synthesized into a YAML document, split into multiple lines and added to the cluster using `KubernetesManifest`. The resource dependency between EKS cluster and the KubernetesManifest is preserved and the chart will only be deployed after the EKS cluster was deployed.</remarks>
        [JsiiMethod(name: "addCdk8sChart", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_eks.KubernetesManifest\"}}", isOverride: true, parametersJson: "[{\"name\":\"_id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"_chart\",\"type\":{\"fqn\":\"constructs.Construct\"}}]")]
        public virtual Amazon.CDK.BELLATIA.EKS.KubernetesManifest AddCdk8sChart(string id, Constructs.Construct chart)
        {
            // The chart is handed over as a generic construct; its type is not checked on the C#
            // side.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.EKS.KubernetesManifest>(new System.Type[]{typeof(string), typeof(Constructs.Construct)}, new object[]{id, chart});
        }

        /// <summary>
        /// Defines a helm chart in this cluster.
        /// </summary>
        /// <param name="id">logical id of this chart.</param>
        /// <param name="options">options for helm chart.</param>
        [JsiiMethod(name: "addHelmChart", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_eks.HelmChart\"}}", isOverride: true, parametersJson: "[{\"name\":\"_id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"_options\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_eks.HelmChartOptions\"}}]")]
        public virtual Amazon.CDK.BELLATIA.EKS.HelmChart AddHelmChart(string id, IHelmChartOptions options)
        {
            // The returned HelmChart is created in the JavaScript tree, so repeated calls with the
            // same id collide there.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.EKS.HelmChart>(new System.Type[]{typeof(string), typeof(IHelmChartOptions)}, new object[]{id, options});
        }

        /// <summary>
        /// Defines a Kubernetes resource in this cluster.
        /// </summary>
        /// <param name="id">logical id of this manifest.</param>
        /// <param name="manifest">a list of Kubernetes resources.</param>
        [JsiiMethod(name: "addManifest", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_eks.KubernetesManifest\"}}", isOverride: true, parametersJson: "[{\"name\":\"_id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"_manifest\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}},\"variadic\":true}]")]
        public virtual Amazon.CDK.BELLATIA.EKS.KubernetesManifest AddManifest(string id, params System.Collections.Generic.IDictionary<string, object?>[] manifest)
        {
            // The params array is passed as one element, keeping every manifest map inside a
            // single array argument.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.EKS.KubernetesManifest>(new System.Type[]{typeof(string), typeof(System.Collections.Generic.IDictionary<string, object?>[])}, new object[]{id, manifest});
        }

        /// <summary>
        /// Add a Nodegroup to this Cluster.
        /// </summary>
        /// <param name="id">The ID of the nodegroup.</param>
        /// <param name="options">options for creating a new nodegroup.</param>
        [JsiiMethod(name: "addNodegroup", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_eks.Nodegroup\"}}", parametersJson: "[{\"docs\":{\"summary\":\"The ID of the nodegroup.\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"options for creating a new nodegroup.\"},\"name\":\"options\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_eks.NodegroupOptions\"}}]")]
        public virtual Amazon.CDK.BELLATIA.EKS.Nodegroup AddNodegroup(string id, INodegroupOptions? options = null)
        {
            // object? array allows a null options value, which the JSON marks as optional.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.EKS.Nodegroup>(new System.Type[]{typeof(string), typeof(INodegroupOptions)}, new object?[]{id, options});
        }

        /// <summary>
        /// Adds a service account to this cluster.
        /// </summary>
        /// <param name="id">the id of this service account.</param>
        /// <param name="options">service account options.</param>
        [JsiiMethod(name: "addServiceAccount", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_eks.ServiceAccount\"}}", isOverride: true, parametersJson: "[{\"name\":\"_id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"_options\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_eks.ServiceAccountOptions\"}}]")]
        public virtual Amazon.CDK.BELLATIA.EKS.ServiceAccount AddServiceAccount(string id, IServiceAccountOptions? options = null)
        {
            // Null options are forwarded as-is; defaults are applied on the JavaScript side.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.EKS.ServiceAccount>(new System.Type[]{typeof(string), typeof(IServiceAccountOptions)}, new object?[]{id, options});
        }

        /// <summary>
        /// Likely a deploy-time token; do not compare it as text during synthesis.
        /// </summary>
        [JsiiProperty(name: "clusterArn", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string ClusterArn
        {
            // Non-nullable, so a value is expected once the cluster object exists.
            get => GetInstanceProperty<string>();
        }

        /// <summary>The certificate-authority-data for your cluster.</summary>
        [JsiiProperty(name: "clusterCertificateAuthorityData", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string ClusterCertificateAuthorityData
        {
            // Base64 certificate data as returned by the service; pass it through unchanged.
            get => GetInstanceProperty<string>();
        }

        /// <summary>
        /// Exposes the ARN of the key used for cluster encryption configuration.
        /// </summary>
        [JsiiProperty(name: "clusterEncryptionConfigKeyArn", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string ClusterEncryptionConfigKeyArn
        {
            // May be empty or a token when no encryption key was configured; it is not checked
            // here.
            get => GetInstanceProperty<string>();
        }

        /// <summary>The API Server endpoint URL.</summary>
        [JsiiProperty(name: "clusterEndpoint", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string ClusterEndpoint
        {
            // The endpoint is resolved at deploy time, so during synthesis it is a token.
            get => GetInstanceProperty<string>();
        }

        /// <summary>The physical name of the Cluster.</summary>
        [JsiiProperty(name: "clusterName", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string ClusterName
        {
            // Either the configured ClusterName or a generated one.
            get => GetInstanceProperty<string>();
        }

        /// <summary>The cluster security group that was created by Amazon EKS for the cluster.</summary>
        [JsiiProperty(name: "clusterSecurityGroupId", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string ClusterSecurityGroupId
        {
            // This group is created by the service, unlike the one passed in props.SecurityGroup.
            get => GetInstanceProperty<string>();
        }

        /// <summary>Any object that can be used to connect network traffic to this cluster.</summary>
        [JsiiProperty(name: "connections", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.Connections\"}")]
        public virtual Amazon.CDK.BELLATIA.EC2.Connections_ Connections
        {
            // Connections_ carries a trailing underscore because the plain name clashes with this
            // property.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.Connections_>();
        }

        /// <summary>
        /// Exposes the cluster's OpenID Connect provider through the IAM interface.
        /// </summary>
        [JsiiProperty(name: "openIdConnectProvider", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IOpenIdConnectProvider\"}")]
        public virtual Amazon.CDK.BELLATIA.IAM.IOpenIdConnectProvider OpenIdConnectProvider
        {
            // Reading this may cause the JavaScript side to create the provider on demand.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.IOpenIdConnectProvider>();
        }

        /// <summary>Determines if Kubernetes resources can be pruned automatically.</summary>
        [JsiiProperty(name: "prune", typeJson: "{\"primitive\":\"boolean\"}")]
        public virtual bool Prune
        {
            // Boxed by the runtime; a missing value would not be null here because the type is a
            // plain bool.
            get => GetInstanceProperty<bool>();
        }

        /// <summary>An IAM role that can perform kubectl operations against this cluster.</summary>
        /// <remarks>
        /// The role should be mapped to the `system:masters` Kubernetes RBAC role.
        /// This role is directly passed to `ClusterResource` during creation
        /// and will be the identity that would initially interact with the cluster
        /// in order to map IAM indentity to Kubernetes RBAC.
        /// </remarks>
        [JsiiProperty(name: "role", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}")]
        public virtual Amazon.CDK.BELLATIA.IAM.IRole Role
        {
            // The same role passed to ClusterResource at creation; changing it later does not
            // remap existing RBAC.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.IRole>();
        }

        /// <summary>
        /// Returns the VPC the cluster was placed in, supplied or created.
        /// </summary>
        [JsiiProperty(name: "vpc", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IVpc\"}")]
        public virtual Amazon.CDK.BELLATIA.EC2.IVpc Vpc
        {
            // Non-nullable return; the cluster always has a VPC on the JavaScript side.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.IVpc>();
        }

        /// <summary>
        /// Null when the capacity type is not an auto scaling group or when no default capacity was
        /// requested.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "defaultCapacity", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_autoscaling.AutoScalingGroup\"}", isOptional: true)]
        public virtual Amazon.CDK.BELLATIA.AutoScaling.AutoScalingGroup? DefaultCapacity
        {
            // At most one of DefaultCapacity and DefaultNodegroup is expected to be set, matching
            // DefaultCapacityType.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.AutoScaling.AutoScalingGroup?>();
        }

        /// <summary>
        /// Null unless the default capacity type selects a node group.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "defaultNodegroup", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_eks.Nodegroup\"}", isOptional: true)]
        public virtual Amazon.CDK.BELLATIA.EKS.Nodegroup? DefaultNodegroup
        {
            // Returns the JavaScript object wrapped as a C# proxy, or null.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.EKS.Nodegroup?>();
        }
    }
}
