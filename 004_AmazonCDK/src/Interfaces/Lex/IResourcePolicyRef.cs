using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.Lex
{
    /// <summary>Resource-based policy for Lex.</summary>
    [JsiiInterface(nativeType: typeof(IResourcePolicyRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_lex.IResourcePolicyRef")]
    public interface IResourcePolicyRef : Constructs.IConstruct, Constructs.IDependable, Amazon.CDK.Interfaces.IEnvironmentAware
    {
        /// <summary>A reference to a ResourcePolicy resource.</summary>
        [JsiiProperty(name: "resourcePolicyRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_lex.ResourcePolicyReference\"}")]
        Amazon.CDK.Interfaces.Lex.IResourcePolicyReference ResourcePolicyRef
        {
            // The policy is identified only by an id here, with no ARN exposed.
            get;
        }

        /// <summary>
        /// The runtime proxy for policy objects without a .NET type. The name must match the jsii
        /// interface.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IResourcePolicyRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_lex.IResourcePolicyRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.Lex.IResourcePolicyRef
        {
            /// <summary>
            /// This constructor is private and takes the remote handle from the runtime.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a ResourcePolicy resource.</summary>
            [JsiiProperty(name: "resourcePolicyRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_lex.ResourcePolicyReference\"}")]
            public Amazon.CDK.Interfaces.Lex.IResourcePolicyReference ResourcePolicyRef
            {
                // This is fetched over the bridge each time. The null-forgiving operator is
                // compile-time only.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.Lex.IResourcePolicyReference>()!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // This satisfies IConstruct and is resolved remotely.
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
                // An imported policy may belong to a different account or region.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
