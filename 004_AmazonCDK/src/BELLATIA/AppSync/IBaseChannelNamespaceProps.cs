/*
 * Declares the properties common to every channel namespace: an authorization configuration, a
 * name, handler code, and separate publish and subscribe handler configurations. All of them are
 * optional. The interface gives each a default member that returns null, so a C# class only has to
 * implement the ones it sets. When the object comes from JavaScript, the nested proxy reads each
 * property through the runtime and passes null through unchanged, with no assertion, because none
 * of them is required.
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
    /// <summary>Properties that every channel namespace takes.</summary>
    [JsiiInterface(nativeType: typeof(IBaseChannelNamespaceProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appsync.BaseChannelNamespaceProps")]
    public interface IBaseChannelNamespaceProps
    {
        /// <summary>
        /// Default member: when an implementer does not override it, the namespace gets no
        /// authorization configuration of its own.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "authorizationConfig", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.NamespaceAuthConfig\"}", isOverride: false, isOptional: true)]
        INamespaceAuthConfig? AuthorizationConfig
        {
            get => null;
        }

        /// <summary>
        /// Null unless overridden; the attribute maps it to the JavaScript property
        /// channelNamespaceName.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "channelNamespaceName", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isOptional: true)]
        string? ChannelNamespaceName
        {
            get => null;
        }

        /// <summary>
        /// Optional handler code, typed as the abstract Code class, which AssetCode extends.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "code", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.Code\"}", isOverride: false, isOptional: true)]
        Code? Code
        {
            get => null;
        }

        /// <summary>
        /// Handler configuration for publish operations; it reads as null when the implementer
        /// omits it.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "publishHandlerConfig", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.HandlerConfig\"}", isOverride: false, isOptional: true)]
        IHandlerConfig? PublishHandlerConfig
        {
            get => null;
        }

        /// <summary>
        /// Handler configuration for subscribe operations, kept apart from publish so the two can
        /// differ; null by default.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "subscribeHandlerConfig", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.HandlerConfig\"}", isOverride: false, isOptional: true)]
        IHandlerConfig? SubscribeHandlerConfig
        {
            get => null;
        }

        /// <summary>
        /// Wraps a JavaScript BaseChannelNamespaceProps object so that it can be used where this
        /// interface is expected.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IBaseChannelNamespaceProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appsync.BaseChannelNamespaceProps")]
        internal sealed class _Proxy : DeputyBase, IBaseChannelNamespaceProps
        {
            /// <summary>
            /// Only the runtime creates this proxy, from an existing reference.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiOptional]
            [JsiiProperty(name: "authorizationConfig", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.NamespaceAuthConfig\"}", isOverride: false, isOptional: true)]
            public INamespaceAuthConfig? AuthorizationConfig
            {
                // Reads the JavaScript value with no non-null assertion, because the property is
                // optional.
                get => GetInstanceProperty<INamespaceAuthConfig?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "channelNamespaceName", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isOptional: true)]
            public string? ChannelNamespaceName
            {
                // Returns the JavaScript name or null.
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "code", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.Code\"}", isOverride: false, isOptional: true)]
            public Code? Code
            {
                // May be null when the JavaScript object holds no code.
                get => GetInstanceProperty<Code?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "publishHandlerConfig", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.HandlerConfig\"}", isOverride: false, isOptional: true)]
            public IHandlerConfig? PublishHandlerConfig
            {
                // Null when the JavaScript object sets no publish handler.
                get => GetInstanceProperty<IHandlerConfig?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "subscribeHandlerConfig", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.HandlerConfig\"}", isOverride: false, isOptional: true)]
            public IHandlerConfig? SubscribeHandlerConfig
            {
                // Null when no subscribe handler is set.
                get => GetInstanceProperty<IHandlerConfig?>();
            }
        }
    }
}
