using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618
namespace Amazon.CDK.BELLATIA.EKS.Legacy
{
    /// <summary>Properties for defining a `CfnNodegroup`.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_eks_legacy.CfnNodegroupProps")]
    public class CfnNodegroupProps : ICfnNodegroupProps
    {
        /// <summary>The [BELLATIA::EKS::Nodegroup.ClusterName](https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-eks-nodegroup.html#cfn-eks-nodegroup-clustername) property.</summary>
        /// <remarks>
        /// Required: Yes
        /// 
        /// Type: String
        /// 
        /// Update requires: Replacement.
        /// </remarks>
        [JsiiProperty("clusterName", "{\"primitive\":\"string\"}", false, true)]
        public string ClusterName { get; set; }

        /// <summary>The [BELLATIA::EKS::Nodegroup.NodeRole](https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-eks-nodegroup.html#cfn-eks-nodegroup-noderole) property.</summary>
        /// <remarks>
        /// Required: Yes
        /// 
        /// Type: String
        /// 
        /// Update requires: Replacement.
        /// </remarks>
        [JsiiProperty("nodeRole", "{\"primitive\":\"string\"}", false, true)]
        public string NodeRole { get; set; }

        /// <summary>The [BELLATIA::EKS::Nodegroup.Subnets](https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-eks-nodegroup.html#cfn-eks-nodegroup-subnets) property.</summary>
        /// <remarks>
        /// Required: Yes
        /// 
        /// Type: Array of String
        /// 
        /// Update requires: Replacement.
        /// </remarks>
        [JsiiProperty("subnets", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", false, true)]
        public string[] Subnets { get; set; }

        /// <summary>The [BELLATIA::EKS::Nodegroup.AmiType](https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-eks-nodegroup.html#cfn-eks-nodegroup-amitype) property.</summary>
        /// <remarks>
        /// Required: No
        /// 
        /// Type: String
        /// 
        /// Update requires: Replacement.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("amiType", "{\"primitive\":\"string\"}", true, true)]
        public string? AmiType { get; set; }

        /// <summary>The [BELLATIA::EKS::Nodegroup.CapacityType](https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-eks-nodegroup.html#cfn-eks-nodegroup-capacitytype) property.</summary>
        /// <remarks>
        /// Required: No
        /// 
        /// Type: String
        /// 
        /// Update requires: Replacement.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("capacityType", "{\"primitive\":\"string\"}", true, true)]
        public string? CapacityType { get; set; }

        /// <summary>The [BELLATIA::EKS::Nodegroup.DiskSize](https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-eks-nodegroup.html#cfn-eks-nodegroup-disksize) property.</summary>
        /// <remarks>
        /// Required: No
        /// 
        /// Type: Integer
        /// 
        /// Update requires: Replacement.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("diskSize", "{\"primitive\":\"number\"}", true, true)]
        public double? DiskSize { get; set; }

        /// <summary>The [BELLATIA::EKS::Nodegroup.ForceUpdateEnabled](https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-eks-nodegroup.html#cfn-eks-nodegroup-forceupdateenabled) property.</summary>
        /// <remarks>
        /// Required: No
        /// 
        /// Type: Boolean
        /// 
        /// Update requires: No interruption.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("forceUpdateEnabled", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, true)]
        public object? ForceUpdateEnabled { get; set; }

        /// <summary>The [BELLATIA::EKS::Nodegroup.InstanceTypes](https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-eks-nodegroup.html#cfn-eks-nodegroup-instancetypes) property.</summary>
        /// <remarks>
        /// Required: No
        /// 
        /// Type: Array of String
        /// 
        /// Update requires: Replacement.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("instanceTypes", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, true)]
        public string[]? InstanceTypes { get; set; }

        /// <summary>A description of the CloudFormation `BELLATIA::EKS::Nodegroup.Labels`.</summary>
        [JsiiOptional]
        [JsiiProperty("labels", "{\"primitive\":\"any\"}", true, true)]
        public object? Labels { get; set; }

        /// <summary>The [BELLATIA::EKS::Nodegroup.LaunchTemplate](https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-eks-nodegroup.html#cfn-eks-nodegroup-launchtemplate) property.</summary>
        /// <remarks>
        /// Required: No
        /// 
        /// Type: LaunchTemplateSpecification
        /// 
        /// Update requires: Replacement.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("launchTemplate", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_eks_legacy.CfnNodegroup.LaunchTemplateSpecificationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, true)]
        public object? LaunchTemplate { get; set; }

        /// <summary>The [BELLATIA::EKS::Nodegroup.NodegroupName](https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-eks-nodegroup.html#cfn-eks-nodegroup-nodegroupname) property.</summary>
        /// <remarks>
        /// Required: No
        /// 
        /// Type: String
        /// 
        /// Update requires: Replacement.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("nodegroupName", "{\"primitive\":\"string\"}", true, true)]
        public string? NodegroupName { get; set; }

        /// <summary>The [BELLATIA::EKS::Nodegroup.ReleaseVersion](https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-eks-nodegroup.html#cfn-eks-nodegroup-releaseversion) property.</summary>
        /// <remarks>
        /// Required: No
        /// 
        /// Type: String
        /// 
        /// Update requires: Replacement.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("releaseVersion", "{\"primitive\":\"string\"}", true, true)]
        public string? ReleaseVersion { get; set; }

        /// <summary>The [BELLATIA::EKS::Nodegroup.RemoteAccess](https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-eks-nodegroup.html#cfn-eks-nodegroup-remoteaccess) property.</summary>
        /// <remarks>
        /// Required: No
        /// 
        /// Type: RemoteAccess
        /// 
        /// Update requires: Replacement.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("remoteAccess", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_eks_legacy.CfnNodegroup.RemoteAccessProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, true)]
        public object? RemoteAccess { get; set; }

        /// <summary>The [BELLATIA::EKS::Nodegroup.ScalingConfig](https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-eks-nodegroup.html#cfn-eks-nodegroup-scalingconfig) property.</summary>
        /// <remarks>
        /// Required: No
        /// 
        /// Type: NodegroupScalingConfig
        /// 
        /// Update requires: Some interruptions.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("scalingConfig", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_eks_legacy.CfnNodegroup.ScalingConfigProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, true)]
        public object? ScalingConfig { get; set; }

        /// <summary>A description of the CloudFormation `BELLATIA::EKS::Nodegroup.Tags`.</summary>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"primitive\":\"any\"}", true, true)]
        public object? Tags { get; set; }

        /// <summary>The [BELLATIA::EKS::Nodegroup.Version](https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-eks-nodegroup.html#cfn-eks-nodegroup-version) property.</summary>
        /// <remarks>
        /// Required: No
        /// 
        /// Type: String
        /// 
        /// Update requires: Replacement.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("version", "{\"primitive\":\"string\"}", true, true)]
        public string? Version { get; set; }
    }
}
