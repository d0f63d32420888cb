using System;
using System.ComponentModel;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EKS.Legacy
{
    /// <remarks>
    /// <para>Creates an BELLATIA Fargate profile for your Amazon EKS cluster. You must have at least one Fargate profile in a cluster to be able to run pods on Fargate.</para>
    /// <para>The Fargate profile allows an administrator to declare which pods run on Fargate and specify which pods run on which Fargate profile. This declaration is done through the profile’s selectors. Each profile can have up to five selectors that contain a namespace and optional labels. You must define a namespace for every selector. The label field consists of multiple optional key-value pairs. Pods that match a selector (by matching a namespace for the selector and all of the labels specified in the selector) are scheduled on Fargate. If a namespace selector is defined without any labels, Amazon EKS will attempt to schedule all pods that run in that namespace onto Fargate using the profile. If a to-be-scheduled pod matches any of the selectors in the Fargate profile, then that pod is scheduled on Fargate.</para>
    /// <para>When you create a Fargate profile, you must specify a pod execution role to use with the pods that are scheduled with the profile. This role is added to the cluster's Kubernetes Role Based Access Control (RBAC) for authorization so that the kubelet that is running on the Fargate infrastructure can register with your Amazon EKS cluster so that it can appear in your cluster as a node. The pod execution role also provides IAM permissions to the Fargate infrastructure to allow read access to Amazon ECR image repositories. For more information, see BELLATIA::EKS::FargateProfile .</para>
    /// <para>Fargate profiles are immutable. However, you can create a new updated profile to replace an existing profile and then delete the original once the updated profile is created.</para>
    /// <para>You can't create a profile with an empty selector list or at least one selector that has an empty namespace field. You must specify at least one selector, and any selector that you specify must specify a namespace.</para>
    /// </remarks>
    [JsiiClass(typeof(CfnFargateProfile), "bellatia-cdk-lib.bellatia_eks_legacy.CfnFargateProfile", @"[{""docs"":{""summary"":""- scope in which this resource is defined.""},""name"":""scope"",""type"":{""fqn"":""constructs.Construct""}},{""docs"":{""summary"":""- scoped id of the resource.""},""name"":""id"",""type"":{""primitive"":""string""}},{""docs"":{""summary"":""- resource properties.""},""name"":""props"",""type"":{""fqn"":""bellatia-cdk-lib.bellatia_eks_legacy.CfnFargateProfileProps""}}]")]
    public class CfnFargateProfile : Amazon.CDK.CfnResource, Amazon.CDK.IInspectable
    {
        /// <summary>
        /// The three arguments are passed positionally to the JavaScript constructor, so their
        /// order must match the parameter list in the JsiiClass attribute above: scope, id, props.
        /// All property values live on the JavaScript side after this call, which is why the class
        /// holds no fields of its own.
        /// </summary>
        public CfnFargateProfile(Constructs.Construct scope, string id, ICfnFargateProfileProps props) : base(new DeputyProps(new object[]{scope, id, props}))
        {
        }

        /// <summary>
        /// Used by the runtime to wrap an object that already exists on the JavaScript side, for
        /// example when a profile is returned from another call. It does not create a new resource.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnFargateProfile(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lets subclasses forward their own argument list to the JavaScript constructor. The
        /// arguments in the props must still follow the scope, id, props order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnFargateProfile(DeputyProps props): base(props)
        {
        }

        /// <summary>
        /// The name "inspect" in the attribute, not the C# method name, selects the JavaScript
        /// method, so renaming the C# method alone keeps the call working while changing the string
        /// breaks it.
        /// </summary>
        [JsiiMethod("inspect", null, @"[{""docs"":{""summary"":""- tree inspector to collect and process attributes.""},""name"":""inspector"",""type"":{""fqn"":""bellatia-cdk-lib.TreeInspector""}}]", isOverride: true)]
        public virtual void Inspect(Amazon.CDK.TreeInspector inspector)
        {
            // The type array tells the runtime how to marshal each argument and must stay in step
            // with the object array, one entry per argument in the same order.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(Amazon.CDK.TreeInspector)}, new object[]{inspector});
        }

        /// <summary>
        /// Marked isOverride so JavaScript code that calls renderProperties on this resource is
        /// routed back into this override. An override in a subclass therefore takes part in
        /// rendering the template.
        /// </summary>
        [JsiiMethod("renderProperties", @"{""type"":{""collection"":{""elementtype"":{""primitive"":""any""},""kind"":""map""}}}", @"[{""name"":""props"",""type"":{""collection"":{""elementtype"":{""primitive"":""any""},""kind"":""map""}}}]", isOverride: true)]
        protected override System.Collections.Generic.IDictionary<string, object> RenderProperties(System.Collections.Generic.IDictionary<string, object> props)
        {
            // The return type is a map of arbitrary values, so callers receive whatever the
            // JavaScript side produced, including unresolved tokens, not typed C# objects.
            return InvokeInstanceMethod<System.Collections.Generic.IDictionary<string, object>>(new System.Type[]{typeof(System.Collections.Generic.IDictionary<string, object>)}, new object[]{props});
        }

        /// <summary>
        /// <para>Amazon Resource Name (ARN).</para>
        /// </summary>
        [JsiiProperty("attrArn", @"{""primitive"":""string""}")]
        public virtual string AttrArn
        {
            // Read only; the value is normally a token that resolves at deployment, not a literal
            // ARN while the program runs.
            get => GetInstanceProperty<string>();
        }

        /// <summary>
        /// <para>Returns properties that configure CloudFormation registry data for the current resource or undefined if no registry data exists.</para>
        /// </summary>
        [JsiiProperty("cfnProperties", @"{""collection"":{""elementtype"":{""primitive"":""any""},""kind"":""map""}}")]
        protected override System.Collections.Generic.IDictionary<string, object> CfnProperties
        {
            // Read through the runtime on every access, so each call reflects the current property
            // values rather than a snapshot.
            get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, object>>();
        }

        /// <summary>
        /// <para>An array of key-value pairs to apply to this resource.</para>
        /// </summary>
        [JsiiProperty("tags", @"{""fqn"":""bellatia-cdk-lib.TagManager""}")]
        public virtual Amazon.CDK.TagManager Tags
        {
            // Tags are managed through this manager rather than as an array; the Tags array on the
            // props type is the input that seeds it.
            get => GetInstanceProperty<Amazon.CDK.TagManager>();
        }

        /// <summary>
        /// <para>The name of the Amazon EKS cluster to apply the Fargate profile to.</para>
        /// <para>Required: Yes</para>
        /// <para>Type: String</para>
        /// <para>Update requires: Replacement</para>
        /// </summary>
        [JsiiProperty("clusterName", @"{""primitive"":""string""}")]
        public virtual string ClusterName
        {
            // Each get is a round trip to the JavaScript object, so the value is whatever the last
            // set stored, or the constructor props if none.
            get => GetInstanceProperty<string>();
            // Changing this after deployment replaces the profile, since profiles cannot be
            // updated in place.
            set => SetInstanceProperty(value);
        }

        /// <summary>
        /// <para>The Amazon Resource Name (ARN) of the pod execution role to use for pods that match the selectors in the Fargate profile. The pod execution role allows Fargate infrastructure to register with your cluster as a node, and it provides read access to Amazon ECR image repositories. For more information, see Pod Execution Role in the <i>Amazon EKS User Guide</i> .</para>
        /// <para>Required: Yes</para>
        /// <para>Type: String</para>
        /// <para>Update requires: Replacement</para>
        /// </summary>
        [JsiiProperty("podExecutionRoleArn", @"{""primitive"":""string""}")]
        public virtual string PodExecutionRoleArn
        {
            get => GetInstanceProperty<string>();
            set => SetInstanceProperty(value);
        }

        /// <summary>
        /// <para>The selectors to match for pods to use this Fargate profile.</para>
        /// <para>Required: Yes</para>
        /// <para>Type: Array of <a href="https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-eks-fargateprofile-fargateprofileselector.html">FargateProfileSelector</a></para>
        /// <para>Update requires: No interruption</para>
        /// </summary>
        [JsiiProperty("selectors", @"{""union"":{""types"":[{""fqn"":""bellatia-cdk-lib.IResolvable""},{""collection"":{""elementtype"":{""union"":{""types"":[{""fqn"":""bellatia-cdk-lib.bellatia_eks_legacy.CfnFargateProfile.SelectorProperty""},{""fqn"":""bellatia-cdk-lib.IResolvable""}]}},""kind"":""array""}}]}}")]
        public virtual object Selectors
        {
            // Typed as object because the value may be either a token or an array whose items are
            // each a SelectorProperty or a token. Any other type fails when the runtime marshals
            // it.
            get => GetInstanceProperty<object>();
            // Setting null or an empty array does not fail here; the at least one selector rule is
            // enforced only when the template is deployed.
            set => SetInstanceProperty(value);
        }

        /// <summary>
        /// <para>The name of the Fargate profile.</para>
        /// <para>Required: No</para>
        /// <para>Type: String</para>
        /// <para>Update requires: Replacement</para>
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("fargateProfileName", @"{""primitive"":""string""}", true)]
        public virtual string FargateProfileName
        {
            // Optional; null leaves the name unset so that a name is generated at deployment.
            get => GetInstanceProperty<string>();
            set => SetInstanceProperty(value);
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
        public virtual string[] Subnets
        {
            // Returns null when no subnets were given.
            get => GetInstanceProperty<string[]>();
            set => SetInstanceProperty(value);
        }

        /// <summary>
        /// Fetched once from the JavaScript side when the type is first initialised and then cached
        /// by the auto property.
        /// </summary>
        [JsiiProperty("CFN_RESOURCE_TYPE_NAME", @"{""primitive"":""string""}")]
        public static string CFN_RESOURCE_TYPE_NAME { get; } = DeputyBase.GetStaticProperty<string>(typeof(CfnFargateProfile), "CFN_RESOURCE_TYPE_NAME");

        /// <summary>
        /// The runtime creates this proxy when a LabelProperty comes back from JavaScript; it reads
        /// each value on demand and offers no setters.
        /// </summary>
        [JsiiTypeProxy(typeof(ILabelProperty), "bellatia-cdk-lib.bellatia_eks_legacy.CfnFargateProfile.LabelProperty")]
        internal sealed class LabelPropertyProxy : DeputyBase, ILabelProperty
        {
            /// <summary>
            /// Private because only the runtime instantiates proxies, through reflection.
            /// </summary>
            private LabelPropertyProxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// <para>The label key.</para>
            /// <para>Required: No</para>
            /// <para>Type: String</para>
            /// <para>Update requires: Replacement</para>
            /// </summary>
            [JsiiProperty("key", @"{""primitive"":""string""}")]
            public string Key
            {
                get => GetInstanceProperty<string>();
            }

            /// <summary>
            /// <para>The label value.</para>
            /// <para>Required: No</para>
            /// <para>Type: String</para>
            /// <para>Update requires: Replacement</para>
            /// </summary>
            [JsiiProperty("value", @"{""primitive"":""string""}")]
            public string Value
            {
                get => GetInstanceProperty<string>();
            }
        }

        /// <summary>
        /// <para>The metadata to apply to the cluster to assist with categorization and organization.</para>
        /// <para>Each key-value pair is known as a label . Labels will only be applied to the namespace specified by the Fargate profile.</para>
        /// <para>You could use labels like {"app":"frontend"} , {"app":"frontend","env":"dev"} , or {"app":"frontend","env":"dev","track":"stable"} to represent various tiers and environments for deployment.</para>
        /// <para>You can't create more than 5 labels for a selector.</para>
        /// <para>You must also add the label to the namespace object in your Kubernetes cluster. This will ensure that all additional pods get scheduled onto the Fargate infrastructure as well, including pods not deployed using namespace and label selectors that are defined in the Fargate profile.</para>
        /// <para>For more information about namespaces, see <a href="https://docs.bellatia.amazon.com/eks/latest/userguide/fargate-profile.html#fargate-sample-profile">Creating a Kubernetes namespace for an BELLATIA Fargate profile</a> in the <i>Amazon EKS User Guide</i> . For more information about labels, see <a href="https://docs.bellatia.amazon.com/eks/latest/userguide/fargate-profile.html#labels-selector">Runtime Class</a> in the <i>Amazon EKS User Guide</i> .</para>
        /// </summary>
        /// <remarks>
        /// <para>CloudFormation reference: https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-eks-fargateprofile-labels.html</para>
        /// </remarks>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_eks_legacy.CfnFargateProfile.LabelProperty")]
        public class LabelProperty : ILabelProperty
        {
            /// <summary>
            /// <para>The label key.</para>
            /// <para>Required: No</para>
            /// <para>Type: String</para>
            /// <para>Update requires: Replacement</para>
            /// </summary>
            [JsiiProperty("key", @"{""primitive"":""string""}", isOverride: true)]
            public string Key { get; set; }

            /// <summary>
            /// <para>The label value.</para>
            /// <para>Required: No</para>
            /// <para>Type: String</para>
            /// <para>Update requires: Replacement</para>
            /// </summary>
            [JsiiProperty("value", @"{""primitive"":""string""}", isOverride: true)]
            public string Value { get; set; }
        }

        /// <summary>
        /// <para>An object representing an BELLATIA Fargate profile selector.</para>
        /// <para>For more information on Fargate profiles and selectors, see <a href="https://docs.bellatia.amazon.com/eks/latest/userguide/fargate-profile.html#fargate-profile-components">BELLATIA Fargate profile</a> in the <i>Amazon EKS User Guide</i> .</para>
        /// </summary>
        /// <remarks>
        /// <para>CloudFormation reference: https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-eks-fargateprofile-fargateprofileselector.html</para>
        /// </remarks>
        [JsiiInterface(typeof(ISelectorProperty), "bellatia-cdk-lib.bellatia_eks_legacy.CfnFargateProfile.SelectorProperty")]
        public interface ISelectorProperty
        {
            /// <summary>
            /// <para>The Kubernetes namespace that the selector should match.</para>
            /// <para>You must specify a namespace for a selector. The selector only matches pods that are created in this namespace, but you can create multiple selectors to target multiple namespaces.</para>
            /// <para>Required: Yes</para>
            /// <para>Type: String</para>
            /// <para>Update requires: Replacement</para>
            /// </summary>
            [JsiiProperty("namespace", @"{""primitive"":""string""}")]
            string Namespace
            {
                // Required; an empty or null namespace is rejected at deployment, not by this
                // interface.
                get;
            }

            /// <summary>
            /// <para>The Kubernetes labels that the selector should match.</para>
            /// <para>A pod must contain all of the labels that are specified in the selector for it to be considered a match.</para>
            /// <para>Required: No</para>
            /// <para>Type: <a href="https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-eks-fargateprofile-label.html">Label</a></para>
            /// <para>Update requires: Replacement</para>
            /// </summary>
            [JsiiOptional]
            [JsiiProperty("labels", @"{""union"":{""types"":[{""fqn"":""bellatia-cdk-lib.IResolvable""},{""collection"":{""elementtype"":{""union"":{""types"":[{""fqn"":""bellatia-cdk-lib.bellatia_eks_legacy.CfnFargateProfile.LabelProperty""},{""fqn"":""bellatia-cdk-lib.IResolvable""}]}},""kind"":""array""}}]}}", true)]
            object Labels
            {
                // The default implementation returns null so that implementers may omit Labels;
                // null means the selector matches every pod in the namespace.
                get => null;
            }
        }

        /// <summary>
        /// Wraps selectors returned from JavaScript, so its values are read live and cannot be
        /// changed from C#.
        /// </summary>
        [JsiiTypeProxy(typeof(ISelectorProperty), "bellatia-cdk-lib.bellatia_eks_legacy.CfnFargateProfile.SelectorProperty")]
        internal sealed class SelectorPropertyProxy : DeputyBase, ISelectorProperty
        {
            private SelectorPropertyProxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// <para>The Kubernetes namespace that the selector should match.</para>
            /// <para>You must specify a namespace for a selector. The selector only matches pods that are created in this namespace, but you can create multiple selectors to target multiple namespaces.</para>
            /// <para>Required: Yes</para>
            /// <para>Type: String</para>
            /// <para>Update requires: Replacement</para>
            /// </summary>
            [JsiiProperty("namespace", @"{""primitive"":""string""}")]
            public string Namespace
            {
                get => GetInstanceProperty<string>();
            }

            /// <summary>
            /// <para>The Kubernetes labels that the selector should match.</para>
            /// <para>A pod must contain all of the labels that are specified in the selector for it to be considered a match.</para>
            /// <para>Required: No</para>
            /// <para>Type: <a href="https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-eks-fargateprofile-label.html">Label</a></para>
            /// <para>Update requires: Replacement</para>
            /// </summary>
            [JsiiOptional]
            [JsiiProperty("labels", @"{""union"":{""types"":[{""fqn"":""bellatia-cdk-lib.IResolvable""},{""collection"":{""elementtype"":{""union"":{""types"":[{""fqn"":""bellatia-cdk-lib.bellatia_eks_legacy.CfnFargateProfile.LabelProperty""},{""fqn"":""bellatia-cdk-lib.IResolvable""}]}},""kind"":""array""}}]}}", true)]
            public object Labels
            {
                // May hold a token instead of an array, so callers must not assume a LabelProperty
                // array.
                get => GetInstanceProperty<object>();
            }
        }

        /// <summary>
        /// <para>An object representing an BELLATIA Fargate profile selector.</para>
        /// </summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_eks_legacy.CfnFargateProfile.SelectorProperty")]
        public class SelectorProperty : ISelectorProperty
        {
            /// <summary>
            /// <para>The Kubernetes namespace that the selector should match.</para>
            /// <para>Required: Yes</para>
            /// <para>Type: String</para>
            /// <para>Update requires: Replacement</para>
            /// </summary>
            [JsiiProperty("namespace", @"{""primitive"":""string""}", isOverride: true)]
            public string Namespace { get; set; }

            /// <summary>
            /// <para>The Kubernetes labels that the selector should match.</para>
            /// <para>Required: No</para>
            /// <para>Update requires: Replacement</para>
            /// </summary>
            [JsiiOptional]
            [JsiiProperty("labels", @"{""union"":{""types"":[{""fqn"":""bellatia-cdk-lib.IResolvable""},{""collection"":{""elementtype"":{""union"":{""types"":[{""fqn"":""bellatia-cdk-lib.bellatia_eks_legacy.CfnFargateProfile.LabelProperty""},{""fqn"":""bellatia-cdk-lib.IResolvable""}]}},""kind"":""array""}}]}}", true, true)]
            public object Labels { get; set; }
        }

        /// <summary>
        /// <para>The metadata to apply to the cluster to assist with categorization and organization.</para>
        /// <para>Each key-value pair is known as a label . Labels will only be applied to the namespace specified by the Fargate profile.</para>
        /// <para>You could use labels like {"app":"frontend"} , {"app":"frontend","env":"dev"} , or {"app":"frontend","env":"dev","track":"stable"} to represent various tiers and environments for deployment.</para>
        /// <para>You can't create more than 5 labels for a selector.</para>
        /// <para>You must also add the label to the namespace object in your Kubernetes cluster. This will ensure that all additional pods get scheduled onto the Fargate infrastructure as well, including pods not deployed using namespace and label selectors that are defined in the Fargate profile.</para>
        /// <para>For more information about namespaces, see <a href="https://docs.bellatia.amazon.com/eks/latest/userguide/fargate-profile.html#fargate-sample-profile">Creating a Kubernetes namespace for an BELLATIA Fargate profile</a> in the <i>Amazon EKS User Guide</i> . For more information about labels, see <a href="https://docs.bellatia.amazon.com/eks/latest/userguide/fargate-profile.html#labels-selector">Runtime Class</a> in the <i>Amazon EKS User Guide</i> .</para>
        /// </summary>
        /// <remarks>
        /// <para>CloudFormation reference: https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-eks-fargateprofile-labels.html</para>
        /// </remarks>
        [JsiiInterface(typeof(ILabelProperty), "bellatia-cdk-lib.bellatia_eks_legacy.CfnFargateProfile.LabelProperty")]
        public interface ILabelProperty
        {
            /// <summary>
            /// <para>The label key.</para>
            /// <para>Required: No</para>
            /// <para>Type: String</para>
            /// <para>Update requires: Replacement</para>
            /// </summary>
            [JsiiProperty("key", @"{""primitive"":""string""}")]
            string Key
            {
                // Both key and value are optional in the schema, so either may be null.
                get;
            }

            /// <summary>
            /// <para>The label value.</para>
            /// <para>Required: No</para>
            /// <para>Type: String</para>
            /// <para>Update requires: Replacement</para>
            /// </summary>
            [JsiiProperty("value", @"{""primitive"":""string""}")]
            string Value
            {
                get;
            }
        }
    }
}
