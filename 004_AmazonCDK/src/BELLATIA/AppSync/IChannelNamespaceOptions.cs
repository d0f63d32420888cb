using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppSync
{
    /// <summary>Additional property for a new channel.</summary>
    /// <remarks>ExampleMetadata: fixture=_generated</remarks>
    [JsiiInterface(nativeType: typeof(IChannelNamespaceOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appsync.ChannelNamespaceOptions")]
    public interface IChannelNamespaceOptions
    {
        /// <summary>The authorization config for the channel namespace.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "authorizationConfig", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.NamespaceAuthConfig\"}", optional: true)]
        INamespaceAuthConfig? AuthorizationConfig
        {
            // Null leaves authorization unset on the namespace, so whatever the surrounding
            // construct decides applies.
            get => default;
        }

        /// <summary>The name of the channel namespace.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "channelNamespaceName", typeJson: "{\"primitive\":\"string\"}", optional: true)]
        string? ChannelNamespaceName
        {
            // Null leaves the namespace name unspecified, so the consuming construct must supply
            // one by some other means.
            get => default;
        }

        /// <summary>An unit of source code that's deployed to handle messages and may perform additional business logic.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "code", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.Code\"}", optional: true)]
        Code? Code
        {
            // Unlike the raw CFN props, this takes a Code object rather than a string, and a
            // single value covers both the inline and the S3 forms.
            get => default;
        }

        /// <summary>The configuration for the `onPublish` handler.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "publishHandlerConfig", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.HandlerConfig\"}", optional: true)]
        IHandlerConfig? PublishHandlerConfig
        {
            // The publish and subscribe handler configs are separate, so leaving one null does not
            // affect the other.
            get => default;
        }

        /// <summary>The configuration for the `onSubscribe` handler.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "subscribeHandlerConfig", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.HandlerConfig\"}", optional: true)]
        IHandlerConfig? SubscribeHandlerConfig
        {
            // Null leaves the onSubscribe handler unconfigured.
            get => default;
        }

        /// <summary>A proxy class for which the native type is:  - <see cref="IChannelNamespaceOptions"/> (fqn: "bellatia-cdk-lib.bellatia_appsync.ChannelNamespaceOptions") (interface).</summary>
        [JsiiTypeProxy(nativeType: typeof(IChannelNamespaceOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appsync.ChannelNamespaceOptions")]
        internal sealed class _Proxy : DeputyBase, IChannelNamespaceOptions
        {
            /// <summary>
            /// Only the runtime creates this proxy; property values are fetched on each access.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The authorization config for the channel namespace.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "authorizationConfig", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.NamespaceAuthConfig\"}", optional: true)]
            public INamespaceAuthConfig? AuthorizationConfig
            {
                // Reads the current value across the bridge and returns null if it is unset.
                get => GetInstanceProperty<INamespaceAuthConfig>();
            }

            /// <summary>The name of the channel namespace.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "channelNamespaceName", typeJson: "{\"primitive\":\"string\"}", optional: true)]
            public string? ChannelNamespaceName
            {
                // Reads the current value across the bridge and returns null if it is unset.
                get => GetInstanceProperty<string>();
            }

            /// <summary>An unit of source code that's deployed to handle messages and may perform additional business logic.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "code", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.Code\"}", optional: true)]
            public Code? Code
            {
                // The returned Code is the runtime's proxy for the remote object.
                get => GetInstanceProperty<Code>();
            }

            /// <summary>The configuration for the `onPublish` handler.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "publishHandlerConfig", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.HandlerConfig\"}", optional: true)]
            public IHandlerConfig? PublishHandlerConfig
            {
                // Reads the current value across the bridge and returns null if it is unset.
                get => GetInstanceProperty<IHandlerConfig>();
            }

            /// <summary>The configuration for the `onSubscribe` handler.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "subscribeHandlerConfig", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.HandlerConfig\"}", optional: true)]
            public IHandlerConfig? SubscribeHandlerConfig
            {
                // Reads the current value across the bridge and returns null if it is unset.
                get => GetInstanceProperty<IHandlerConfig>();
            }
        }
    }
}
