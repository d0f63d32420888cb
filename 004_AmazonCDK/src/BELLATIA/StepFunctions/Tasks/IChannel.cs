/*
 * Declares, as a jsii interface, the properties of a channel: a required name and data source,
 * plus optional compression, content type, input mode, record wrapper and shuffle settings. Unlike
 * the interfaces above, its attributes pass the property name, type description and optional flag
 * positionally, and it declares no nested proxy class.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.StepFunctions.Tasks
{
    /// <summary>Properties for defining a <c>Channel</c>.</summary>
    [JsiiInterface(nativeType: typeof(IChannel), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.Channel")]
    public interface IChannel
    {
        /// <summary>
        /// ChannelName and DataSource have no default bodies, so every implementer must supply
        /// both.
        /// </summary>
        [JsiiProperty("channelName", "{\"primitive\":\"string\"}")]
        string ChannelName
        {
            get;
        }

        [JsiiProperty("dataSource", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.DataSource\"}")]
        IDataSource DataSource
        {
            get;
        }

        /// <summary>
        /// The third positional argument, true, is the isOptional flag. It agrees with JsiiOptional
        /// and with the null default body.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("compressionType", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.CompressionType\"}", true)]
        CompressionType? CompressionType
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("contentType", "{\"primitive\":\"string\"}", true)]
        string? ContentType
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("inputMode", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.InputMode\"}", true)]
        InputMode? InputMode
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("recordWrapperType", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.RecordWrapperType\"}", true)]
        RecordWrapperType? RecordWrapperType
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("shuffleConfig", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.ShuffleConfig\"}", true)]
        IShuffleConfig? ShuffleConfig
        {
            get => null;
        }
    }
}
