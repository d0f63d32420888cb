/*
 * Defines the C# side of a jsii interface for objects that carry an Agent reference, plus a proxy
 * the runtime uses when such an object crosses from JavaScript. The proxy keeps only a ByRefValue
 * handle, and every getter asks the runtime for the value by its jsii name, so nothing is cached
 * in C#.
 */
using Amazon.JSII.Runtime.Deputy;
using Constructs;


#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.DataSync
{
    /// <summary>
    /// A reference to a Agent resource.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IAgentRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_datasync.IAgentRef")]
    public interface IAgentRef : IConstruct, IDependable, IEnvironmentAware
    {
        /// A reference to a Agent resource.
        [JsiiProperty(name: "agentRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_datasync.AgentReference\"}")]
        IAgentReference AgentRef
        {
            // Read-only: an implementer has to supply an IAgentReference, whose AgentArn names the
            // agent.
            get;
        }

        /// A reference to a Agent resource.
        [JsiiTypeProxy(nativeType: typeof(IAgentRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_datasync.IAgentRef")]
        internal sealed class _Proxy : DeputyBase, IAgentRef
        {
            /// <summary>
            /// Private, so only reflection can build a proxy, and it wraps an object that already
            /// exists.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// A reference to a Agent resource.
            [JsiiProperty(name: "agentRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_datasync.AgentReference\"}")]
            public IAgentReference AgentRef
            {
                // The ! only silences the nullable warning, so a null from the runtime would pass
                // through unchanged.
                get => GetInstanceProperty<IAgentReference>()!;
            }

            /// <summary>
            /// Implements IConstruct.Node; the attribute gives the jsii name "node" that the
            /// runtime reads.
            /// </summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Node Node
            {
                get => GetInstanceProperty<Node>()!;
            }

            /// <summary>
            /// Implements IEnvironmentAware.Env through the same remote lookup.
            /// </summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public IResourceEnvironment Env
            {
                get => GetInstanceProperty<IResourceEnvironment>()!;
            }
        }
    }
}
