/*
 * Declares Fargate profile options with a required Selectors array and four optional members that
 * default to null. IFargateProfileProps repeats the same five members and adds a required Cluster.
 */
using Amazon.CDK.BELLATIA.EC2;
using Amazon.CDK.BELLATIA.IAM;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EKS
{
    /// <summary>Options for defining EKS Fargate Profiles.</summary>
    [JsiiInterface(nativeType: typeof(IFargateProfileOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_eks.FargateProfileOptions")]
    public interface IFargateProfileOptions
    {
        /// <summary>
        /// Required: implementers must return an array, and an empty array is still a value the
        /// runtime receives.
        /// </summary>
        [JsiiProperty(name: "selectors", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_eks.Selector\"},\"kind\":\"array\"}}")]
        Amazon.CDK.BELLATIA.EKS.ISelector[] Selectors
        {
            get;
        }

        /// <summary>
        /// Plain string, null when unset.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "fargateProfileName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? FargateProfileName
        {
            get => null;
        }

        /// <summary>
        /// An IAM role interface left null by default.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "podExecutionRole", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.IAM.IRole? PodExecutionRole
        {
            get => null;
        }

        /// <summary>
        /// A single subnet selection rather than an array.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "subnetSelection", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.SubnetSelection\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.EC2.ISubnetSelection? SubnetSelection
        {
            get => null;
        }

        /// <summary>
        /// A VPC interface; null passes none.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "vpc", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IVpc\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.EC2.IVpc? Vpc
        {
            get => null;
        }
    }
}
