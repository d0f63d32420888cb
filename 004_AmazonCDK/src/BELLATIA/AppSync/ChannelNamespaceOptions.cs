using System.Linq;
using Amazon.CDK;
using Amazon.CDK.BELLATIA.IAM;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppSync
{
    /// <summary>Option configuration for a channel namespace.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_appsync.ChannelNamespaceOptions")]
    public class ChannelNamespaceOptions : IChannelNamespaceOptions
    {
        /// <summary>Auth configuration for this channel namespace.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "authorizationConfig", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.NamespaceAuthConfig\"}", isOptional: true)]
        public INamespaceAuthConfig? AuthorizationConfig
        {
            // All members are optional; a null leaves the choice to defaults applied when the
            // namespace is created.
            get;
            set;
        }

        /// <summary>Logical ID for the new channel namespace resource.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "channelNamespaceName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? ChannelNamespaceName
        {
            get;
            set;
        }

        /// <summary>Definition of event handlers for the channel namespace that either point to a code file or inline function code.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "code", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.Code\"}", isOptional: true)]
        public Code? Code
        {
            // Either an asset or an inline snippet, made with Code.FromAsset or Code.FromInline.
            get;
            set;
        }

        /// <summary>Handler configuration for publishing using Lambda and Direct from the event handler.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "publishHandlerConfig", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.HandlerConfig\"}", isOptional: true)]
        public IHandlerConfig? PublishHandlerConfig
        {
            get;
            set;
        }

        /// <summary>Handler configuration for connect and messages from the event handler.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "subscribeHandlerConfig", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.HandlerConfig\"}", isOptional: true)]
        public IHandlerConfig? SubscribeHandlerConfig
        {
            get;
            set;
        }
    }
}
