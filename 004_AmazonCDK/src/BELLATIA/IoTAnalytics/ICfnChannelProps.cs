/*
 * Describes a channel's settings. Every member is optional and has a default body returning null,
 * so an implementation that overrides nothing is valid and leaves the name, storage, retention
 * period and tags unset.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.IoTAnalytics
{
    /// <summary>Properties for defining a `CfnChannel`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnChannelProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iotanalytics.CfnChannelProps")]
    public interface ICfnChannelProps
    {
        [JsiiProperty(name: "channelName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string ChannelName
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Object-typed union of a ChannelStorageProperty or an IResolvable token.
        /// </summary>
        [JsiiProperty(name: "channelStorage", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_iotanalytics.CfnChannel.ChannelStorageProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        [JsiiOptional]
        object ChannelStorage
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Same pattern as the channel storage, with the channel's own RetentionPeriodProperty as
        /// the structured choice.
        /// </summary>
        [JsiiProperty(name: "retentionPeriod", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_iotanalytics.CfnChannel.RetentionPeriodProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        [JsiiOptional]
        object RetentionPeriod
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// An array whose elements must each implement ICfnTag; the default null leaves tags unset.
        /// </summary>
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        [JsiiOptional]
        Amazon.CDK.ICfnTag[] Tags
        {
            get
            {
                return null;
            }
        }
    }
}
