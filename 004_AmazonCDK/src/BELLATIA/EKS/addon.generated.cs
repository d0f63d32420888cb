namespace Amazon.CDK.BELLATIA.EKS
{
    /// <summary>Represents an EKS Addon.</summary>
    [Amazon.JSII.Runtime.Deputy.JsiiInterface(nativeType: typeof(IAddon), fullyQualifiedName: "bellatia-cdk-lib.bellatia_eks.IAddon")]
    public interface IAddon : Amazon.CDK.IResource
    {
        /// <summary>the ARN of the EKS add-on.</summary>
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "addonArn", typeJson: "{\"primitive\":\"string\"}")]
        string AddonArn
        {
            // Getter only; comes from the runtime object.
            get;
        }

        /// <summary>the name of the EKS add-on.</summary>
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "addonName", typeJson: "{\"primitive\":\"string\"}")]
        string AddonName
        {
            // Forwarded as "addonName".
            get;
        }

        /// <summary>
        /// Proxy for add-ons without a .NET class, such as imported ones; it carries the inherited
        /// IResource members too.
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiTypeProxy(nativeType: typeof(IAddon), fullyQualifiedName: "bellatia-cdk-lib.bellatia_eks.IAddon")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.BELLATIA.EKS.IAddon
        {
            /// <summary>
            /// Runtime-only constructor.
            /// </summary>
            private _Proxy(Amazon.JSII.Runtime.Deputy.ByRefValue reference): base(reference)
            {
            }

            /// <summary>the ARN of the EKS add-on.</summary>
            [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "addonArn", typeJson: "{\"primitive\":\"string\"}")]
            public string AddonArn
            {
                // Not optional; a null would pass unchecked.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>the name of the EKS add-on.</summary>
            [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "addonName", typeJson: "{\"primitive\":\"string\"}")]
            public string AddonName
            {
                // Each read crosses to the runtime.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The stack in which this resource is defined.</summary>
            [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "stack", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Stack\"}")]
            public Amazon.CDK.Stack Stack
            {
                // Inherited resource members follow.
                get => GetInstanceProperty<Amazon.CDK.Stack>()!;
            }

            /// <summary>The tree node.</summary>
            [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node belongs to the Constructs tree.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>The environment this resource belongs to.
            /// 
            /// For resources that are created and managed by the CDK
            /// (generally, those created by creating new class instances like Role, Bucket, etc.),
            /// this is always the same as the environment of the stack they belong to;
            /// however, for imported resources
            /// (those obtained from static methods like fromRoleArn, fromBucketName, etc.),
            /// that might be different than the stack they were imported into.</summary>
            [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // Can differ from the stack's environment for imported add-ons.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }

            /// <summary>Apply the given removal policy to this resource.
            /// 
            /// The Removal Policy controls what happens to this resource when it stops
            /// being managed by CloudFormation, either because you've removed it from the
            /// CDK application or because you've made a change that requires the resource
            /// to be replaced.
            /// 
            /// The resource can be deleted (`RemovalPolicy.DESTROY`), or left in your BELLATIA
            /// account for data recovery and cleanup later (`RemovalPolicy.RETAIN`).</summary>
            /// <param name="policy">-</param>
            [Amazon.JSII.Runtime.Deputy.JsiiMethod(name: "applyRemovalPolicy", returnsJson: null, parametersJson: "[{\"name\":\"policy\",\"type\":{\"fqn\":\"bellatia-cdk-lib.RemovalPolicy\"}}]")]
            public void ApplyRemovalPolicy(Amazon.CDK.RemovalPolicy policy)
            {
                // One Type entry and one value, in the same order as parametersJson.
                InvokeInstanceVoidMethod(new System.Type[]{ typeof(Amazon.CDK.RemovalPolicy)}, new object[]{ policy});
            }
        }
    }

    /// <summary>Represents an EKS Addon.</summary>
    [Amazon.JSII.Runtime.Deputy.JsiiInterface(nativeType: typeof(IAddonAttributes), fullyQualifiedName: "bellatia-cdk-lib.bellatia_eks.AddonAttributes")]
    public interface IAddonAttributes
    {
        /// <summary>the name of the EKS add-on.</summary>
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "addonName", typeJson: "{\"primitive\":\"string\"}")]
        string AddonName
        {
            // Required for referring to an existing add-on.
            get;
        }

        /// <summary>The name of the Amazon EKS cluster the addon is associated with.</summary>
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "clusterName", typeJson: "{\"primitive\":\"string\"}")]
        string ClusterName
        {
            // The cluster name is needed with the add-on name, since an add-on is identified
            // within its cluster.
            get;
        }

        /// <summary>
        /// Proxy for attributes structures from the runtime.
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiTypeProxy(nativeType: typeof(IAddonAttributes), fullyQualifiedName: "bellatia-cdk-lib.bellatia_eks.AddonAttributes")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.BELLATIA.EKS.IAddonAttributes
        {
            /// <summary>
            /// Runtime-only constructor.
            /// </summary>
            private _Proxy(Amazon.JSII.Runtime.Deputy.ByRefValue reference): base(reference)
            {
            }

            /// <summary>the name of the EKS add-on.</summary>
            [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "addonName", typeJson: "{\"primitive\":\"string\"}")]
            public string AddonName
            {
                // Forwarded as "addonName".
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The name of the Amazon EKS cluster the addon is associated with.</summary>
            [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "clusterName", typeJson: "{\"primitive\":\"string\"}")]
            public string ClusterName
            {
                // Forwarded as "clusterName".
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
