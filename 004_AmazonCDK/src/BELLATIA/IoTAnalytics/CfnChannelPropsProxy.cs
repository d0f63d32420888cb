/*
 * Presents an IoT Analytics channel-props object from the jsii runtime as ICfnChannelProps. Every
 * property here is optional. Union-typed values surface as object, and tags surface as a typed
 * array. No value is held locally: each read goes through GetInstanceProperty on the shared base
 * reference.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.IoTAnalytics {
    [JsiiTypeProxy(typeof(ICfnChannelProps), "bellatia-cdk-lib.bellatia_iotanalytics.CfnChannelProps")]
    internal sealed class CfnChannelPropsProxy : DeputyBase, ICfnChannelProps
    {
        private CfnChannelPropsProxy(ByRefValue reference): base(reference)
        {
        }

        [JsiiOptional]
        [JsiiProperty("channelName", "{\"primitive\":\"string\"}", true)]
        public string ChannelName
        {
            get => GetInstanceProperty<string>("ChannelName")!;
        }

        /// <summary>
        /// ChannelStorage is either a ChannelStorageProperty struct or an IResolvable token, so
        /// callers must check which one they received before reading any fields.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("channelStorage", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_iotanalytics.CfnChannel.ChannelStorageProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
        public object ChannelStorage
        {
            get => GetInstanceProperty<object>("ChannelStorage")!;
        }

        [JsiiOptional]
        [JsiiProperty("retentionPeriod", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_iotanalytics.CfnChannel.RetentionPeriodProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
        public object RetentionPeriod
        {
            get => GetInstanceProperty<object>("RetentionPeriod")!;
        }

        /// <summary>
        /// Unlike the union properties, tags allow no token form, so the runtime value is converted
        /// straight to an array of ICfnTag.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true)]
        public Amazon.CDK.ICfnTag[] Tags
        {
            get => GetInstanceProperty<Amazon.CDK.ICfnTag[]>("Tags")!;
        }
    }
}
