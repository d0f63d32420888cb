using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.BedrockAgentCore
{
    /// <summary>A reference to a Runtime Endpoint resource.</summary>
    [JsiiInterface(nativeType: typeof(IRuntimeEndpointReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_bedrockagentcore.RuntimeEndpointReference")]
    public interface IRuntimeEndpointReference
    {
        /// <summary>The EndpointArn of the Runtime Endpoint resource.</summary>
        [JsiiProperty(name: "agentRuntimeEndpointArn", typeJson: "{\"primitive\":\"string\"}")]
        string AgentRuntimeEndpointArn
        {
            // The JavaScript property is agentRuntimeEndpointArn; the attribute name must keep
            // matching it for the lookup to resolve.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IRuntimeEndpointReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_bedrockagentcore.RuntimeEndpointReference")]
        internal sealed class _Proxy : DeputyBase, IRuntimeEndpointReference
        {
            /// <summary>
            /// The jsii runtime constructs this proxy from a by-reference handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The EndpointArn of the Runtime Endpoint resource.</summary>
            [JsiiProperty(name: "agentRuntimeEndpointArn", typeJson: "{\"primitive\":\"string\"}")]
            public string AgentRuntimeEndpointArn
            {
                // The value is read from JavaScript on access and is not checked for null or
                // format.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
