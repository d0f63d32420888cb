using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.Interfaces.IAM
{
    /// <summary>An object that can be referenced as a RolePolicy.</summary>
    [JsiiInterface(nativeType: typeof(IRolePolicyRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iam.IRolePolicyRef")]
    public interface IRolePolicyRef : Constructs.IConstruct, Constructs.IDependable, Amazon.CDK.Interfaces.IEnvironmentAware
    {
        /// <summary>
        /// An inline role policy is identified by two names, so the nested reference carries both
        /// the policy and the role name.
        /// </summary>
        [JsiiProperty(name: "rolePolicyRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_iam.RolePolicyReference\"}")]
        Amazon.CDK.Interfaces.IAM.IRolePolicyReference RolePolicyRef
        {
            get;
        }

        /// <summary>
        /// Proxy the JSII runtime builds for JavaScript objects implementing this interface.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IRolePolicyRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iam.IRolePolicyRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.IAM.IRolePolicyRef
        {
            /// <summary>
            /// Only the runtime creates this, passing the handle for the JavaScript object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// The name string is the key the runtime uses to find the JavaScript member, so it
            /// must match exactly.
            /// </summary>
            [JsiiProperty(name: "rolePolicyRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_iam.RolePolicyReference\"}")]
            public Amazon.CDK.Interfaces.IAM.IRolePolicyReference RolePolicyRef
            {
                // Returns a proxied reference; reading its names makes further runtime calls.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IAM.IRolePolicyReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public new Constructs.Node Node
            {
                // Hides the inherited Node so the JavaScript construct's tree node is returned.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>The environment this resource belongs to.</summary>
            /// <remarks>
            /// For resources that are created and managed by the CDK
            /// (generally, those created by creating new class instances like Role, Bucket, etc.),
            /// this is always the same as the environment of the stack they belong to;
            /// however, for imported resources
            /// (those obtained from static methods like fromRoleArn, fromBucketName, etc.),
            /// that might be different than the stack they were imported into.
            /// </remarks>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // Fetched on each access and never cached on the .NET side.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
