using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK;

namespace Amazon.CDK.BELLATIA.EKS.Legacy
{
    /// <summary>Properties for defining a `CfnFargateProfile`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnFargateProfileProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_eks_legacy.CfnFargateProfileProps")]
    public interface ICfnFargateProfileProps
    {
        /// <summary>The name of your cluster.</summary>
        [JsiiProperty("clusterName", "{\"primitive\":\"string\"}", false)]
        string ClusterName
        {
            // Required, and must name an existing cluster for the profile to attach to.
            get;
        }

        /// <summary>The Amazon Resource Name (ARN) of the pod execution role to use for any Pod that matches the selectors in the Fargate profile. For more information, see Pod Execution Role in the Amazon EKS User Guide .</summary>
        [JsiiProperty("podExecutionRoleArn", "{\"primitive\":\"string\"}", false)]
        string PodExecutionRoleArn
        {
            // Required; pods matched by the selectors run under this role.
            get;
        }

        /// <summary>The selectors.</summary>
        [JsiiProperty("selectors", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_eks_legacy.CfnFargateProfile.SelectorProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", false)]
        object Selectors
        {
            // Either one token or an array of selectors, each of which may be a token.
            get;
        }

        /// <summary>The name of the Fargate profile.</summary>
        [JsiiProperty("fargateProfileName", "{\"primitive\":\"string\"}", true)]
        [JsiiOptional]
        public string FargateProfileName
        {
            // Null lets a name be generated.
            get => null;
        }

        /// <summary>The IDs of subnets to launch your pods into.</summary>
        [JsiiProperty("subnets", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
        [JsiiOptional]
        public string[] Subnets
        {
            // Subnet IDs as plain strings; null leaves subnets unset.
            get => null;
        }

        /// <summary>The metadata that you apply to the Fargate profile to help you categorize and organize them.</summary>
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true)]
        [JsiiOptional]
        public Amazon.CDK.ICfnTag[] Tags
        {
            // Null adds no tags to the profile.
            get => null;
        }
    }
}
