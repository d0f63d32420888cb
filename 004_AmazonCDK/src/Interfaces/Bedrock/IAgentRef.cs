using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.Bedrock
{
    /// Represents a Bedrock agent.
    [JsiiInterface(nativeType: typeof(IAgentRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_bedrock.IAgentRef")]
    public interface IAgentRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// A reference to the Bedrock agent resource.
        [JsiiProperty(name: "agentRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_bedrock.AgentReference\"}")]
        IAgentReference AgentRef
        {
            // Agent values are reached through this nested reference object.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IAgentRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_bedrock.IAgentRef")]
        internal sealed class _Proxy : DeputyBase, IAgentRef
        {
            /// <summary>
            /// The jsii runtime creates this proxy; C# code does not construct it.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// A reference to the Bedrock agent resource.
            [JsiiProperty(name: "agentRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_bedrock.AgentReference\"}")]
            public IAgentReference AgentRef
            {
                // Resolved from the JavaScript object each time it is read.
                get => GetInstanceProperty<IAgentReference>()!;
            }

            /// The tree node.
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node is required because this interface extends Constructs.IConstruct.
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
                // For an imported agent, Env may name a different account or region than the
                // stack's.
                get => GetInstanceProperty<IResourceEnvironment>()!;
            }
        }
    }
}
