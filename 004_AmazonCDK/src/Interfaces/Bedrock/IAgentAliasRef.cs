using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.Bedrock
{
    /// Represents a Bedrock agent alias.
    [JsiiInterface(nativeType: typeof(IAgentAliasRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_bedrock.IAgentAliasRef")]
    public interface IAgentAliasRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// A reference to the Bedrock agent alias resource.
        [JsiiProperty(name: "agentAliasRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_bedrock.AgentAliasReference\"}")]
        IAgentAliasReference AgentAliasRef
        {
            // Alias details are read through this nested reference rather than from the construct.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IAgentAliasRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_bedrock.IAgentAliasRef")]
        internal sealed class _Proxy : DeputyBase, IAgentAliasRef
        {
            /// <summary>
            /// The jsii runtime creates this proxy; the private constructor blocks construction
            /// from C#.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// A reference to the Bedrock agent alias resource.
            [JsiiProperty(name: "agentAliasRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_bedrock.AgentAliasReference\"}")]
            public IAgentAliasReference AgentAliasRef
            {
                // The nested reference is resolved from JavaScript on every access.
                get => GetInstanceProperty<IAgentAliasReference>()!;
            }

            /// The tree node.
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node is required by Constructs.IConstruct.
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
            public IResourceEnvironment Env
            {
                // Env can differ from the stack environment when the alias is imported.
                get => GetInstanceProperty<IResourceEnvironment>()!;
            }
        }
    }
}
