using Amazon.JSII.Runtime.Deputy;
using System;
using Amazon.CDK;

namespace Amazon.CDK.BELLATIA.EKS.Legacy
{
    /// <summary>Properties for defining a `BELLATIA::EKS::Nodegroup`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnNodegroupProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_eks_legacy.CfnNodegroupProps")]
    public interface ICfnNodegroupProps
    {
        /// <summary>The name of the cluster to create the node group in.</summary>
        [JsiiProperty("clusterName", "{\"primitive\":\"string\"}", false)]
        string ClusterName
        {
            // Required; the node group is created in this cluster.
            get;
        }

        /// <summary>The IAM role associated with your node group.</summary>
        [JsiiProperty("nodeRole", "{\"primitive\":\"string\"}", false)]
        string NodeRole
        {
            // Required role used by the nodes; a string, not a role object.
            get;
        }

        /// <summary>The subnets to use for this node group.</summary>
        [JsiiProperty("subnets", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", false)]
        string[] Subnets
        {
            // Required list of subnet IDs as plain strings.
            get;
        }

        /// <summary>The AMI type for the node group.</summary>
        [JsiiProperty("amiType", "{\"primitive\":\"string\"}", true)]
        [JsiiOptional]
        public string AmiType
        {
            // Null leaves the AMI type to the service.
            get => null;
        }

        /// <summary>The capacity type for this node group.</summary>
        [JsiiProperty("capacityType", "{\"primitive\":\"string\"}", true)]
        [JsiiOptional]
        public string CapacityType
        {
            // Null leaves the capacity type to the service default.
            get => null;
        }

        /// <summary>The root device disk size (in GiB) for the node group.</summary>
        [JsiiProperty("diskSize", "{\"primitive\":\"number\"}", true)]
        [JsiiOptional]
        public double? DiskSize
        {
            // In GiB; a double because jsii numbers are doubles, so pass whole values.
            get => null;
        }

        /// <summary>Force version update if existing pods are unable to be drained due to a pod disruption budget issue.</summary>
        [JsiiProperty("forceUpdateEnabled", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
        [JsiiOptional]
        public object ForceUpdateEnabled
        {
            // Object so it can carry a boolean or a token resolved at deployment.
            get => null;
        }

        /// <summary>Specify the instance types for a node group.</summary>
        [JsiiProperty("instanceTypes", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
        [JsiiOptional]
        public string[] InstanceTypes
        {
            // Instance type names as strings, not instance type objects.
            get => null;
        }

        /// <summary>The Kubernetes labels applied to the nodes in the node group.</summary>
        [JsiiProperty("labels", "{\"primitive\":\"any\"}", true)]
        [JsiiOptional]
        public object Labels
        {
            // Declared as any, so the map of labels is sent through unchecked.
            get => null;
        }

        /// <summary>An object representing a node group's launch template specification.</summary>
        [JsiiProperty("launchTemplate", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_eks_legacy.CfnNodegroup.LaunchTemplateSpecificationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
        [JsiiOptional]
        public object LaunchTemplate
        {
            // A launch template property or a token; null uses none.
            get => null;
        }

        /// <summary>The unique name to give your node group.</summary>
        [JsiiProperty("nodegroupName", "{\"primitive\":\"string\"}", true)]
        [JsiiOptional]
        public string NodegroupName
        {
            // Null lets a name be generated.
            get => null;
        }

        /// <summary>The AMI version of the Amazon EKS-optimized AMI to use with your node group.</summary>
        [JsiiProperty("releaseVersion", "{\"primitive\":\"string\"}", true)]
        [JsiiOptional]
        public string ReleaseVersion
        {
            // Null leaves the AMI release to the service.
            get => null;
        }

        /// <summary>The remote access configuration to use with your node group.</summary>
        [JsiiProperty("remoteAccess", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_eks_legacy.CfnNodegroup.RemoteAccessProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
        [JsiiOptional]
        public object RemoteAccess
        {
            // A remote access property or a token; null leaves remote access unset.
            get => null;
        }

        /// <summary>The scaling configuration details for the Auto Scaling group that is created for your node group.</summary>
        [JsiiProperty("scalingConfig", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_eks_legacy.CfnNodegroup.ScalingConfigProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
        [JsiiOptional]
        public object ScalingConfig
        {
            // A scaling config property or a token; null takes the service's scaling defaults.
            get => null;
        }

        /// <summary>The metadata applied to the node group to assist with categorization and organization.</summary>
        [JsiiProperty("tags", "{\"primitive\":\"any\"}", true)]
        [JsiiOptional]
        public object Tags
        {
            // Declared as any, so tags are sent as given without checking.
            get => null;
        }

        /// <summary>The Kubernetes version to use for your managed nodes.</summary>
        [JsiiProperty("version", "{\"primitive\":\"string\"}", true)]
        [JsiiOptional]
        public string Version
        {
            // Null leaves the version to the cluster's version.
            get => null;
        }
    }
}
