using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.Bedrock
{
    /// <summary>A reference to a Bedrock Agent Alias resource.</summary>
    [JsiiInterface(nativeType: typeof(IAgentAliasReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_bedrock.AgentAliasReference")]
    public interface IAgentAliasReference
    {
        /// <summary>The ARN of the agent alias.</summary>
        [JsiiProperty(name: "agentAliasArn", typeJson: "{\"primitive\":\"string\"}")]
        string AgentAliasArn
        {
            // An alias carries its own ARN and id plus the id of the agent it belongs to.
            get;
        }

        /// <summary>The id of the agent alias.</summary>
        [JsiiProperty(name: "agentAliasId", typeJson: "{\"primitive\":\"string\"}")]
        string AgentAliasId
        {
            // An alias id alone does not locate the alias; it has to be paired with AgentId.
            get;
        }

        /// <summary>The id of the agent.</summary>
        [JsiiProperty(name: "agentId", typeJson: "{\"primitive\":\"string\"}")]
        string AgentId
        {
            // This is the id of the owning agent, not of the alias.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IAgentAliasReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_bedrock.AgentAliasReference")]
        internal sealed class _Proxy : DeputyBase, IAgentAliasReference
        {
            /// <summary>
            /// The jsii runtime builds this proxy from a by-reference handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ARN of the agent alias.</summary>
            [JsiiProperty(name: "agentAliasArn", typeJson: "{\"primitive\":\"string\"}")]
            public string AgentAliasArn
            {
                // Read from JavaScript through the agentAliasArn property name.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The id of the agent alias.</summary>
            [JsiiProperty(name: "agentAliasId", typeJson: "{\"primitive\":\"string\"}")]
            public string AgentAliasId
            {
                // The value is fetched on access and is not null-checked.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The id of the agent.</summary>
            [JsiiProperty(name: "agentId", typeJson: "{\"primitive\":\"string\"}")]
            public string AgentId
            {
                // The JavaScript property agentId is read here, the same name IAgentReference
                // uses.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
