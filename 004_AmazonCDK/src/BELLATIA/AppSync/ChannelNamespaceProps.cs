using System.Linq;
using Amazon.CDK;
using Amazon.CDK.BELLATIA.IAM;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppSync
{
    /// <summary>ChannelNamespaceProps.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_appsync.ChannelNamespaceProps")]
    public class ChannelNamespaceProps : IChannelNamespaceProps
    {
        /// <summary>API this channel namespace is associated with.</summary>
        [JsiiProperty(name: "api", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.IEventApi\"}")]
        public IEventApi Api
        {
            // The only member without JsiiOptional; it binds the namespace to its event API.
            get;
            set;
        }

        /// <summary>Auth configuration for this channel namespace.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "authorizationConfig", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.NamespaceAuthConfig\"}", isOptional: true)]
        public INamespaceAuthConfig? AuthorizationConfig
        {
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
            // Same choice as in ChannelNamespaceOptions: an asset from Code.FromAsset or a snippet
            // from Code.FromInline.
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
