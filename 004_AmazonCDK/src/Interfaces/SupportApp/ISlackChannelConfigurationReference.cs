/*
 * Describes a Slack channel configuration reference held by the host, identified by two read-only
 * strings, ChannelId and TeamId. The nested proxy wraps the host object's handle, and each getter
 * fetches its own value, so reading both costs two separate host calls and nothing is cached
 * between them.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.SupportApp
{
    /// <summary>A reference to a SlackChannelConfiguration resource.</summary>
    [JsiiInterface(nativeType: typeof(ISlackChannelConfigurationReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_supportapp.SlackChannelConfigurationReference")]
    public interface ISlackChannelConfigurationReference
    {
        /// <summary>
        /// The interface members carry the same attribute as the proxy's, pairing the C# property
        /// with the host name "channelId".
        /// </summary>
        [JsiiProperty(name: "channelId", typeJson: "{\"primitive\":\"string\"}")]
        string ChannelId
        {
            get;
        }

        [JsiiProperty(name: "teamId", typeJson: "{\"primitive\":\"string\"}")]
        string TeamId
        {
            get;
        }

        /// <summary>The proxy for a SlackChannelConfigurationReference that the host hands back.</summary>
        [JsiiTypeProxy(nativeType: typeof(ISlackChannelConfigurationReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_supportapp.SlackChannelConfigurationReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.SupportApp.ISlackChannelConfigurationReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "channelId", typeJson: "{\"primitive\":\"string\"}")]
            public string ChannelId
            {
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>
            /// Looked up by the attribute name, not by position, so the order of the two properties
            /// in the proxy has no effect.
            /// </summary>
            [JsiiProperty(name: "teamId", typeJson: "{\"primitive\":\"string\"}")]
            public string TeamId
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
