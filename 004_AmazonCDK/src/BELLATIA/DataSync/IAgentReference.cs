using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.DataSync
{
    /// <summary>A reference to a agent resource.</summary>
    [JsiiInterface(nativeType: typeof(IAgentReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_datasync.AgentReference")]
    public interface IAgentReference
    {
        /// <summary>The ARN of the agent.</summary>
        [JsiiProperty(name: "agentArn", typeJson: "{\"primitive\":\"string\"}")]
        string AgentArn
        {
            // The only identifier an agent reference exposes is its ARN.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IAgentReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_datasync.AgentReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.DataSync.IAgentReference
        {
            /// <summary>
            /// Built only by the runtime around an existing JavaScript object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ARN of the agent.</summary>
            [JsiiProperty(name: "agentArn", typeJson: "{\"primitive\":\"string\"}")]
            public string AgentArn
            {
                // The bang does not guard against null; it only quiets the compiler.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
