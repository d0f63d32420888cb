/*
 * Declares the cluster options shared by IClusterProps and IFargateClusterProps, which both extend
 * this interface. Version is the only required member; the rest are optional and default to null,
 * so unset options are simply absent at the runtime.
 */
using Amazon.CDK.BELLATIA.EC2;
using Amazon.CDK.BELLATIA.IAM;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EKS
{
    /// <summary>Options for EKS clusters.</summary>
    [JsiiInterface(nativeType: typeof(ICommonClusterOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_eks.CommonClusterOptions")]
    public interface ICommonClusterOptions
    {
        /// <summary>
        /// Required: no default getter, so every implementer of this interface or of the two that
        /// extend it must return a KubernetesVersion.
        /// </summary>
        [JsiiProperty(name: "version", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_eks.KubernetesVersion\"}")]
        Amazon.CDK.BELLATIA.EKS.KubernetesVersion Version
        {
            get;
        }

        /// <summary>
        /// Plain string with no format check here.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "clusterName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? ClusterName
        {
            get => null;
        }

        /// <summary>
        /// Tri-state flag in which null means unset.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "outputClusterName", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? OutputClusterName
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "outputConfigCommand", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? OutputConfigCommand
        {
            get => null;
        }

        /// <summary>
        /// An IAM role interface, null when not supplied.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "role", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.IAM.IRole? Role
        {
            get => null;
        }

        /// <summary>
        /// A single security group interface.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "securityGroup", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.ISecurityGroup\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.EC2.ISecurityGroup? SecurityGroup
        {
            get => null;
        }

        /// <summary>
        /// A VPC interface; null means none is passed.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "vpc", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IVpc\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.EC2.IVpc? Vpc
        {
            get => null;
        }

        /// <summary>
        /// An array of subnet selections, unlike the single ISubnetSelection used by the capacity
        /// and Fargate profile options.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "vpcSubnets", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.SubnetSelection\"},\"kind\":\"array\"}}", isOptional: true)]
        Amazon.CDK.BELLATIA.EC2.ISubnetSelection[]? VpcSubnets
        {
            get => null;
        }
    }
}
