/*
 * Describes a construct that carries a channel namespace reference. Because it also extends the
 * construct, dependable and environment-aware interfaces, the nested proxy implements Node and Env
 * alongside ChannelNamespaceRef and forwards all three reads to the wrapped JavaScript object.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.AppSync
{
    /// <summary>A construct that has a ChannelNamespaceRef.</summary>
    [JsiiInterface(nativeType: typeof(IChannelNamespaceRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_appsync.IChannelNamespaceRef")]
    public interface IChannelNamespaceRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        [JsiiProperty(name: "channelNamespaceRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_appsync.ChannelNamespaceReference\"}")]
        IChannelNamespaceReference ChannelNamespaceRef
        {
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(IChannelNamespaceRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_appsync.IChannelNamespaceRef")]
        internal sealed class _Proxy : DeputyBase, IChannelNamespaceRef
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "channelNamespaceRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_appsync.ChannelNamespaceReference\"}")]
            public IChannelNamespaceReference ChannelNamespaceRef
            {
                // The result is an interface type, so a remote value without a native class is
                // returned wrapped in the IChannelNamespaceReference proxy.
                get => GetInstanceProperty<IChannelNamespaceReference>()!;
            }

            /// <summary>
            /// Node and Env come from the inherited interfaces rather than from
            /// IChannelNamespaceRef itself, and the proxy must implement them to satisfy the whole
            /// interface.
            /// </summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public IResourceEnvironment Env
            {
                get => GetInstanceProperty<IResourceEnvironment>()!;
            }
        }
    }
}
