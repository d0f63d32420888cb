namespace Amazon.CDK.BELLATIA.EKS
{
    /// <summary>Represents an access entry in an Amazon EKS cluster.</summary>
    [Amazon.JSII.Runtime.Deputy.JsiiInterface(nativeType: typeof(IAccessEntry), fullyQualifiedName: "bellatia-cdk-lib.bellatia_eks.IAccessEntry")]
    public interface IAccessEntry : Amazon.CDK.IResource
    {
        /// <summary>The Amazon Resource Name (ARN) of the AccessEntry.</summary>
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "accessEntryArn", typeJson: "{\"primitive\":\"string\"}")]
        string AccessEntryArn
        {
            // Only a getter; the entry's identity is fixed by the runtime object.
            get;
        }

        /// <summary>The name of the AccessEntry.</summary>
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "accessEntryName", typeJson: "{\"primitive\":\"string\"}")]
        string AccessEntryName
        {
            // Forwarded under the name "accessEntryName" in the attribute.
            get;
        }

        /// <summary>
        /// Proxy used when an access entry comes back from the runtime without a .NET class, for
        /// example after an import.
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiTypeProxy(nativeType: typeof(IAccessEntry), fullyQualifiedName: "bellatia-cdk-lib.bellatia_eks.IAccessEntry")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.BELLATIA.EKS.IAccessEntry
        {
            /// <summary>
            /// Only the runtime constructs this, around an existing reference.
            /// </summary>
            private _Proxy(Amazon.JSII.Runtime.Deputy.ByRefValue reference): base(reference)
            {
            }

            /// <summary>The Amazon Resource Name (ARN) of the AccessEntry.</summary>
            [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "accessEntryArn", typeJson: "{\"primitive\":\"string\"}")]
            public string AccessEntryArn
            {
                // Not optional in typeJson, so a null is suppressed, not checked.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The name of the AccessEntry.</summary>
            [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "accessEntryName", typeJson: "{\"primitive\":\"string\"}")]
            public string AccessEntryName
            {
                // Same forwarding as the ARN.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The stack in which this resource is defined.</summary>
            [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "stack", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Stack\"}")]
            public Amazon.CDK.Stack Stack
            {
                // Inherited IResource members follow, forwarded unchanged.
                get => GetInstanceProperty<Amazon.CDK.Stack>()!;
            }

            /// <summary>The tree node.</summary>
            [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node belongs to the Constructs library tree.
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
                // May differ from Stack's environment for imported entries.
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
                // The Type array and value array must stay aligned, one slot for the policy.
                InvokeInstanceVoidMethod(new System.Type[]{ typeof(Amazon.CDK.RemovalPolicy)}, new object[]{ policy});
            }
        }
    }

    /// <summary>Represents an AccessEntry.</summary>
    [Amazon.JSII.Runtime.Deputy.JsiiInterface(nativeType: typeof(IAccessEntryAttributes), fullyQualifiedName: "bellatia-cdk-lib.bellatia_eks.AccessEntryAttributes")]
    public interface IAccessEntryAttributes
    {
        /// <summary>
        /// ARN of an existing entry, supplied when referring to one not defined in this program.
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "accessEntryArn", typeJson: "{\"primitive\":\"string\"}")]
        string AccessEntryArn
        {
            // Required; the type carries no optional marker.
            get;
        }

        /// <summary>
        /// Name paired with the ARN above; both are required.
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "accessEntryName", typeJson: "{\"primitive\":\"string\"}")]
        string AccessEntryName
        {
            // Getter only.
            get;
        }

        /// <summary>
        /// Proxy for an attributes structure passed back from the runtime.
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiTypeProxy(nativeType: typeof(IAccessEntryAttributes), fullyQualifiedName: "bellatia-cdk-lib.bellatia_eks.AccessEntryAttributes")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.BELLATIA.EKS.IAccessEntryAttributes
        {
            /// <summary>
            /// Runtime-only constructor.
            /// </summary>
            private _Proxy(Amazon.JSII.Runtime.Deputy.ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// Forwarded as "accessEntryArn".
            /// </summary>
            [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "accessEntryArn", typeJson: "{\"primitive\":\"string\"}")]
            public string AccessEntryArn
            {
                // Read on each access, never cached.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>
            /// Forwarded as "accessEntryName".
            /// </summary>
            [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "accessEntryName", typeJson: "{\"primitive\":\"string\"}")]
            public string AccessEntryName
            {
                // Null is not checked here.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
