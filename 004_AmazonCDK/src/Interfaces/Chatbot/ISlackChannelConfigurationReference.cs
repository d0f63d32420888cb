/*
 * Describes a Slack channel configuration by its Arn string alone. It is a plain reference type
 * and does not inherit any construct interfaces, and the nested proxy reads that string from a
 * JavaScript instance.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.Chatbot
{
    /// <summary>A chatbot SlackChannelConfigurationReference.</summary>
    [JsiiInterface(typeof(ISlackChannelConfigurationReference), "bellatia-cdk-lib.interfaces.bellatia_chatbot.SlackChannelConfigurationReference")]
    public interface ISlackChannelConfigurationReference
    {
        /// <summary>The SlackChannelConfiguration Arn.</summary>
        [JsiiProperty(name: "slackChannelConfigurationArn", typeJson: "{\"primitive\":\"string\"}")]
        string SlackChannelConfigurationArn
        {
            // Read-only; callers only read the Arn string.
            get;
        }


        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(ISlackChannelConfigurationReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_chatbot.SlackChannelConfigurationReference")]
        internal sealed class _Proxy : DeputyBase, ISlackChannelConfigurationReference
        {
            /// <summary>
            /// Built by the runtime around the ByRefValue of the JavaScript object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The SlackChannelConfiguration Arn.</summary>
            [JsiiProperty(name: "slackChannelConfigurationArn", typeJson: "{\"primitive\":\"string\"}")]
            public string SlackChannelConfigurationArn
            {
                // Reads the property named in JsiiProperty through the runtime on each access.
                get => GetInstanceProperty<string>();
            }
        }
    }
}
