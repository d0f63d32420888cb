using Amazon.JSII.Runtime.Deputy;
using Constructs;

namespace Amazon.CDK.BELLATIA.DataSync
{
    /// <summary>A reference to a agent resource.</summary>
    [JsiiInterface(nativeType: typeof(IAgentRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_datasync.IAgentRef")]
    public interface IAgentRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to a AgentReference resource.</summary>
        [JsiiProperty(name: "agentRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_datasync.AgentReference\"}")]
        BELLATIA.DataSync.IAgentReference AgentRef
        {
            // The agent's ARN is reached through this nested reference.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IAgentRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_datasync.IAgentRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.DataSync.IAgentRef
        {
            /// <summary>
            /// Private constructor; the runtime wraps JavaScript objects with it.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a AgentReference resource.</summary>
            [JsiiProperty(name: "agentRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_datasync.AgentReference\"}")]
            public Amazon.CDK.BELLATIA.DataSync.IAgentReference AgentRef
            {
                // The returned reference is a proxy as well, so each member read is a runtime
                // call.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.DataSync.IAgentReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Comes from IConstruct; it is read live on every access.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
