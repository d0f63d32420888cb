using Amazon.JSII.Runtime.Deputy;


#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.DataSync
{
    /// <summary>
    /// A reference to a Agent resource.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IAgentReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_datasync.AgentReference")]
    public interface IAgentReference
    {
        /// The AgentArn of the DataSync Agent.
        [JsiiProperty(name: "agentArn", typeJson: "{\"primitive\":\"string\"}")]
        string AgentArn
        {
            // The only identifier an agent exposes; it may be an unresolved token until
            // deployment.
            get;
        }

        /// A reference to a Agent resource.
        [JsiiTypeProxy(nativeType: typeof(IAgentReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_datasync.AgentReference")]
        internal sealed class _Proxy : DeputyBase, IAgentReference
        {
            /// <summary>
            /// The runtime hands over the handle; nothing is copied into this object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// The AgentArn of the DataSync Agent.
            [JsiiProperty(name: "agentArn", typeJson: "{\"primitive\":\"string\"}")]
            public string AgentArn
            {
                // The caller's member name picks the runtime property, so this must keep the name
                // AgentArn.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
