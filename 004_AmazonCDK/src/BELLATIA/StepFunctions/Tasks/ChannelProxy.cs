/*
 * Presents a channel object held by the jsii runtime to .NET code as an IChannel. The runtime
 * creates the proxy through the private constructor from a ByRefValue reference. Each getter then
 * asks the runtime for the value whose jsii name and type appear in its JsiiProperty attribute.
 * Nothing is cached on the .NET side, so every read crosses into the runtime again.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.StepFunctions.Tasks
{
    [JsiiTypeProxy(typeof(IChannel), "bellatia-cdk-lib.bellatia_stepfunctions_tasks.Channel")]
    internal sealed class ChannelProxy : DeputyBase, IChannel
    {
        /// <summary>
        /// Only the jsii runtime invokes this constructor, handing over the reference to the object
        /// it already holds; DeputyBase keeps that reference so later property reads can address
        /// the same object.
        /// </summary>
        private ChannelProxy(ByRefValue reference): base(reference)
        {
        }

        [JsiiProperty("channelName", "{\"primitive\":\"string\"}")]
        public string ChannelName
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>
        /// DataSource is required, like ChannelName: neither carries JsiiOptional, and neither
        /// attribute passes the trailing true flag.
        /// </summary>
        [JsiiProperty("dataSource", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.DataSource\"}")]
        public IDataSource DataSource
        {
            get => GetInstanceProperty<IDataSource>();
        }

        /// <summary>
        /// JsiiOptional and the trailing true mark this value as optional, so an unset value comes
        /// back as null; the nullable enum keeps that null distinct from the enum's first member.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("compressionType", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.CompressionType\"}", true)]
        public CompressionType? CompressionType
        {
            get => GetInstanceProperty<CompressionType?>();
        }

        [JsiiOptional]
        [JsiiProperty("contentType", "{\"primitive\":\"string\"}", true)]
        public string ContentType
        {
            get => GetInstanceProperty<string>();
        }

        [JsiiOptional]
        [JsiiProperty("inputMode", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.InputMode\"}", true)]
        public InputMode? InputMode
        {
            get => GetInstanceProperty<InputMode?>();
        }

        [JsiiOptional]
        [JsiiProperty("recordWrapperType", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.RecordWrapperType\"}", true)]
        public RecordWrapperType? RecordWrapperType
        {
            get => GetInstanceProperty<RecordWrapperType?>();
        }

        [JsiiOptional]
        [JsiiProperty("shuffleConfig", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.ShuffleConfig\"}", true)]
        public IShuffleConfig ShuffleConfig
        {
            get => GetInstanceProperty<IShuffleConfig>();
        }
    }
}
