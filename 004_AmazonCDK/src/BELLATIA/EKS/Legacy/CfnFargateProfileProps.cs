using System;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EKS.Legacy
{
    /// <summary>
    /// <para>Properties for defining a <code>BELLATIA::EKS::FargateProfile</code>.</para>
    /// </summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_eks_legacy.CfnFargateProfileProps")]
    public class CfnFargateProfileProps : ICfnFargateProfileProps
    {
        /// <summary>
        /// <para>The name of the Amazon EKS cluster to apply the Fargate profile to.</para>
        /// <para>Required: Yes</para>
        /// <para>Type: String</para>
        /// <para>Update requires: Replacement</para>
        /// </summary>
        [JsiiProperty("clusterName", @"{""primitive"":""string""}", isOverride: true)]
        public string ClusterName { get; set; }

        /// <summary>
        /// <para>The Amazon Resource Name (ARN) of the pod execution role to use for pods that match the selectors in the Fargate profile. The pod execution role allows Fargate infrastructure to register with your cluster as a node, and it provides read access to Amazon ECR image repositories. For more information, see Pod Execution Role in the <i>Amazon EKS User Guide</i> .</para>
        /// <para>Required: Yes</para>
        /// <para>Type: String</para>
        /// <para>Update requires: Replacement</para>
        /// </summary>
        [JsiiProperty("podExecutionRoleArn", @"{""primitive"":""string""}", isOverride: true)]
        public string PodExecutionRoleArn { get; set; }

        /// <summary>
        /// <para>The selectors to match for pods to use this Fargate profile.</para>
        /// <para>Required: Yes</para>
        /// <para>Type: Array of <a href="https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-eks-fargateprofile-fargateprofileselector.html">FargateProfileSelector</a></para>
        /// <para>Update requires: No interruption</para>
        /// </summary>
        [JsiiProperty("selectors", @"{""union"":{""types"":[{""fqn"":""bellatia-cdk-lib.IResolvable""},{""collection"":{""elementtype"":{""union"":{""types"":[{""fqn"":""bellatia-cdk-lib.bellatia_eks_legacy.CfnFargateProfile.SelectorProperty""},{""fqn"":""bellatia-cdk-lib.IResolvable""}]}},""kind"":""array""}}]}}", isOverride: true)]
        public object Selectors { get; set; }

        /// <summary>
        /// <para>The name of the Fargate profile.</para>
        /// <para>Required: No</para>
        /// <para>Type: String</para>
        /// <para>Update requires: Replacement</para>
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("fargateProfileName", @"{""primitive"":""string""}", true, true)]
        public string FargateProfileName { get; set; }

        /// <summary>
        /// <para>The IDs of subnets to launch your pods into.</para>
        /// <para>Pods running on Fargate are not assigned public IP addresses, so only private subnets (with no direct route to an Internet Gateway) are accepted for this parameter.</para>
        /// <para>Required: No</para>
        /// <para>Type: Array of strings</para>
        /// <para>Update requires: Replacement</para>
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("subnets", @"{""collection"":{""elementtype"":{""primitive"":""string""},""kind"":""array""}}", true, true)]
        public string[] Subnets { get; set; }

        /// <summary>
        /// <para>The metadata to apply to the Fargate profile to assist with categorization and organization.</para>
        /// <para>Each tag consists of a key and an optional value, both of which you define. Fargate profile tags do not propagate to any other resources associated with the Fargate profile, such as the pods that are scheduled with it.</para>
        /// <para>Required: No</para>
        /// <para>Type: <a href="https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-resource-tags.html">Tags</a></para>
        /// <para>Update requires: Replacement</para>
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("tags", @"{""collection"":{""elementtype"":{""fqn"":""bellatia-cdk-lib.CfnTag""},""kind"":""array""}}", true, true)]
        public Amazon.CDK.ICfnTag[] Tags { get; set; }
    }

    /// <summary>
    /// Used when props come back from the JavaScript side; unlike CfnFargateProfileProps it is read
    /// only and fetches each value on access.
    /// </summary>
    [JsiiTypeProxy(typeof(ICfnFargateProfileProps), "bellatia-cdk-lib.bellatia_eks_legacy.CfnFargateProfileProps")]
    internal sealed class CfnFargateProfilePropsProxy : DeputyBase, ICfnFargateProfileProps
    {
        /// <summary>
        /// Private because only the runtime creates it, through reflection, from a reference to an
        /// existing JavaScript object.
        /// </summary>
        private CfnFargateProfilePropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// <para>The name of the Amazon EKS cluster to apply the Fargate profile to.</para>
        /// <para>Required: Yes</para>
        /// <para>Type: String</para>
        /// <para>Update requires: Replacement</para>
        /// </summary>
        [JsiiProperty("clusterName", @"{""primitive"":""string""}")]
        public string ClusterName
        {
            // Required in the schema, but the proxy does not check this and may return null.
            get => GetInstanceProperty<string>();
        }

        /// <summary>
        /// <para>The Amazon Resource Name (ARN) of the pod execution role to use for pods that match the selectors in the Fargate profile. The pod execution role allows Fargate infrastructure to register with your cluster as a node, and it provides read access to Amazon ECR image repositories. For more information, see Pod Execution Role in the <i>Amazon EKS User Guide</i> .</para>
        /// <para>Required: Yes</para>
        /// <para>Type: String</para>
        /// <para>Update requires: Replacement</para>
        /// </summary>
        [JsiiProperty("podExecutionRoleArn", @"{""primitive"":""string""}")]
        public string PodExecutionRoleArn
        {
            // Expected to be a role ARN or a token that resolves to one; no format check happens
            // here.
            get => GetInstanceProperty<string>();
        }

        /// <summary>
        /// <para>The selectors to match for pods to use this Fargate profile.</para>
        /// <para>Required: Yes</para>
        /// <para>Type: Array of <a href="https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-eks-fargateprofile-fargateprofileselector.html">FargateProfileSelector</a></para>
        /// <para>Update requires: No interruption</para>
        /// </summary>
        [JsiiProperty("selectors", @"{""union"":{""types"":[{""fqn"":""bellatia-cdk-lib.IResolvable""},{""collection"":{""elementtype"":{""union"":{""types"":[{""fqn"":""bellatia-cdk-lib.bellatia_eks_legacy.CfnFargateProfile.SelectorProperty""},{""fqn"":""bellatia-cdk-lib.IResolvable""}]}},""kind"":""array""}}]}}")]
        public object Selectors
        {
            // May be a single token or an array mixing SelectorProperty values and tokens, so
            // callers must check the runtime type before casting.
            get => GetInstanceProperty<object>();
        }

        /// <summary>
        /// <para>The name of the Fargate profile.</para>
        /// <para>Required: No</para>
        /// <para>Type: String</para>
        /// <para>Update requires: Replacement</para>
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("fargateProfileName", @"{""primitive"":""string""}", true)]
        public string FargateProfileName
        {
            // Null when the name was left to be generated.
            get => GetInstanceProperty<string>();
        }

        /// <summary>
        /// <para>The IDs of subnets to launch your pods into.</para>
        /// <para>Pods running on Fargate are not assigned public IP addresses, so only private subnets (with no direct route to an Internet Gateway) are accepted for this parameter.</para>
        /// <para>Required: No</para>
        /// <para>Type: Array of strings</para>
        /// <para>Update requires: Replacement</para>
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("subnets", @"{""collection"":{""elementtype"":{""primitive"":""string""},""kind"":""array""}}", true)]
        public string[] Subnets
        {
            // Null when no subnets were given; given subnets must be private, which is checked
            // only at deployment.
            get => GetInstanceProperty<string[]>();
        }

        /// <summary>
        /// <para>The metadata to apply to the Fargate profile to assist with categorization and organization.</para>
        /// <para>Each tag consists of a key and an optional value, both of which you define. Fargate profile tags do not propagate to any other resources associated with the Fargate profile, such as the pods that are scheduled with it.</para>
        /// <para>Required: No</para>
        /// <para>Type: <a href="https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-resource-tags.html">Tags</a></para>
        /// <para>Update requires: Replacement</para>
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("tags", @"{""collection"":{""elementtype"":{""fqn"":""bellatia-cdk-lib.CfnTag""},""kind"":""array""}}", true)]
        public Amazon.CDK.ICfnTag[] Tags
        {
            // These tags apply only to the profile, never to the pods it schedules, and changing
            // them replaces the profile.
            get => GetInstanceProperty<Amazon.CDK.ICfnTag[]>();
        }
    }
}
