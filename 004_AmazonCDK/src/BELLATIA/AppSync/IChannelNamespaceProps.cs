/*
 * Extends the base channel-namespace properties with a required link to the Event API. The proxy
 * reads all six values from an object that lives in the jsii runtime. Api is the only member
 * declared here and the only required one. The five members inherited through
 * IBaseChannelNamespaceProps are optional, so their getters return null when the remote object
 * leaves them unset.
 */
using Amazon.CDK;
using Amazon.CDK.Interfaces;
using Amazon.JSII.Runtime.Deputy;
using Constructs;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Amazon.CDK.BELLATIA.CertificateManager;
using Amazon.CDK.BELLATIA.Events;
using Amazon.CDK.BELLATIA.IAM;
using Amazon.CDK.BELLATIA.Lambda;
using Amazon.CDK.BELLATIA.OpenSearchService;
using Amazon.CDK.BELLATIA.Elasticsearch;

namespace Amazon.CDK.BELLATIA.AppSync
{
    /// <summary>Properties for an Channel Namespace for a sub Channels.</summary>
    [JsiiInterface(nativeType: typeof(IChannelNamespaceProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appsync.ChannelNamespaceProps")]
    public interface IChannelNamespaceProps : IBaseChannelNamespaceProps
    {
        /// <summary>the Event API this Channel Namespace is associated with.</summary>
        [JsiiProperty(name: "api", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.IEventApi\"}", isOverride: false)]
        IEventApi Api
        {
            // Required on every instance: it carries no optional flag, unlike the inherited
            // members, so the proxy reads it as non-null.
            get;
        }

        /// <summary>Properties for an Channel Namespace for a sub Channels.</summary>
        [JsiiTypeProxy(nativeType: typeof(IChannelNamespaceProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appsync.ChannelNamespaceProps")]
        internal sealed class _Proxy : DeputyBase, IChannelNamespaceProps, IBaseChannelNamespaceProps
        {
            /// <summary>
            /// Reached only by the jsii runtime through reflection; the base class keeps the
            /// reference for every property read.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>the Event API this Channel Namespace is associated with.</summary>
            [JsiiProperty(name: "api", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.IEventApi\"}", isOverride: false)]
            public IEventApi Api
            {
                // The ! tells the compiler the value is present, but nothing here checks that at
                // runtime.
                get => GetInstanceProperty<IEventApi>()!;
            }

            /// <summary>Authorization config for the channel namespace.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "authorizationConfig", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.NamespaceAuthConfig\"}", isOverride: false, isOptional: true)]
            public INamespaceAuthConfig? AuthorizationConfig
            {
                // Optional members carry JsiiOptional and isOptional: true and are read as
                // nullable types without !, so null here means the remote object did not set the
                // value.
                get => GetInstanceProperty<INamespaceAuthConfig?>();
            }

            /// <summary>The name of the channel namespace.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "channelNamespaceName", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isOptional: true)]
            public string? ChannelNamespaceName
            {
                // May be null; this proxy supplies no name of its own in that case.
                get => GetInstanceProperty<string?>();
            }

            /// <summary>The event handler code.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "code", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.Code\"}", isOverride: false, isOptional: true)]
            public Code? Code
            {
                // Typed as the Code class, unlike the other optional members, which are
                // interfaces.
                get => GetInstanceProperty<Code?>();
            }

            /// <summary>Handler configuration for publish.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "publishHandlerConfig", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.HandlerConfig\"}", isOverride: false, isOptional: true)]
            public IHandlerConfig? PublishHandlerConfig
            {
                // Publish and subscribe share the HandlerConfig type but are separate properties,
                // so setting one leaves the other null.
                get => GetInstanceProperty<IHandlerConfig?>();
            }

            /// <summary>Handler configuration for subscribe.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "subscribeHandlerConfig", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.HandlerConfig\"}", isOverride: false, isOptional: true)]
            public IHandlerConfig? SubscribeHandlerConfig
            {
                // Read independently of PublishHandlerConfig; each may be null on its own.
                get => GetInstanceProperty<IHandlerConfig?>();
            }
        }
    }
}
