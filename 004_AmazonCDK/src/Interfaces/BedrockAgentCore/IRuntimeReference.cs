using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.BedrockAgentCore
{
    /// <summary>A reference to a Runtime resource.</summary>
    [JsiiInterface(nativeType: typeof(IRuntimeReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_bedrockagentcore.RuntimeReference")]
    public interface IRuntimeReference
    {
        /// <summary>The ARN of the Runtime resource.</summary>
        [JsiiProperty(name: "agentRuntimeArn", typeJson: "{\"primitive\":\"string\"}")]
        string AgentRuntimeArn
        {
            // Both the ARN and the id are exposed, so a caller can pick whichever form an API
            // expects without parsing the ARN.
            get;
        }

        /// <summary>The id of the Runtime resource.</summary>
        [JsiiProperty(name: "agentRuntimeId", typeJson: "{\"primitive\":\"string\"}")]
        string AgentRuntimeId
        {
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IRuntimeReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_bedrockagentcore.RuntimeReference")]
        internal sealed class _Proxy : DeputyBase, IRuntimeReference
        {
            /// <summary>
            /// The jsii runtime creates this proxy around an existing JavaScript object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ARN of the Runtime resource.</summary>
            [JsiiProperty(name: "agentRuntimeArn", typeJson: "{\"primitive\":\"string\"}")]
            public string AgentRuntimeArn
            {
                // The JsiiProperty name agentRuntimeArn decides which JavaScript property is read.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The id of the Runtime resource.</summary>
            [JsiiProperty(name: "agentRuntimeId", typeJson: "{\"primitive\":\"string\"}")]
            public string AgentRuntimeId
            {
                // The null-forgiving operator only silences the compiler and gives no guarantee of
                // a value.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
