/*
 * Declares Fargate profile props with two required members, Cluster and Selectors, plus four
 * optional ones that default to null. Apart from Cluster, the members match
 * IFargateProfileOptions, and the two interfaces are declared separately rather than one extending
 * the other.
 */
using Amazon.CDK.BELLATIA.EC2;
using Amazon.CDK.BELLATIA.IAM;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EKS
{
    /// <summary>Configuration props for EKS Fargate Profiles.</summary>
    [JsiiInterface(nativeType: typeof(IFargateProfileProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_eks.FargateProfileProps")]
    public interface IFargateProfileProps
    {
        /// <summary>
        /// Required and typed as the concrete Cluster class, so an implementer must supply an
        /// instance of it.
        /// </summary>
        [JsiiProperty(name: "cluster", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_eks.Cluster\"}")]
        Amazon.CDK.BELLATIA.EKS.Cluster Cluster
        {
            get;
        }

        /// <summary>
        /// Required; an empty array counts as a value, while null is not a valid default here.
        /// </summary>
        [JsiiProperty(name: "selectors", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_eks.Selector\"},\"kind\":\"array\"}}")]
        Amazon.CDK.BELLATIA.EKS.ISelector[] Selectors
        {
            get;
        }

        /// <summary>
        /// Optional string, left null when unset.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "fargateProfileName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? FargateProfileName
        {
            get => null;
        }

        /// <summary>
        /// An IAM role interface with a null default.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "podExecutionRole", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.IAM.IRole? PodExecutionRole
        {
            get => null;
        }

        /// <summary>
        /// A single subnet selection, as on IFargateProfileOptions.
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
