using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.Bedrock
{
    /// <summary>A reference to a Bedrock Agent resource.</summary>
    [JsiiInterface(nativeType: typeof(IAgentReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_bedrock.AgentReference")]
    public interface IAgentReference
    {
        /// <summary>The ARN of the agent.</summary>
        [JsiiProperty(name: "agentArn", typeJson: "{\"primitive\":\"string\"}")]
        string AgentArn
        {
            // Both the ARN and the id are exposed, so callers need not parse one form from the
            // other.
            get;
        }

        /// <summary>The id of the agent.</summary>
        [JsiiProperty(name: "agentId", typeJson: "{\"primitive\":\"string\"}")]
        string AgentId
        {
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IAgentReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_bedrock.AgentReference")]
        internal sealed class _Proxy : DeputyBase, IAgentReference
        {
            /// <summary>
            /// The jsii runtime builds this proxy around an existing JavaScript object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ARN of the agent.</summary>
            [JsiiProperty(name: "agentArn", typeJson: "{\"primitive\":\"string\"}")]
            public string AgentArn
            {
                // The JsiiProperty name agentArn decides which JavaScript property is read.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The id of the agent.</summary>
            [JsiiProperty(name: "agentId", typeJson: "{\"primitive\":\"string\"}")]
            public string AgentId
            {
                // The null-forgiving operator only silences the compiler and gives no guarantee of
                // a value.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
