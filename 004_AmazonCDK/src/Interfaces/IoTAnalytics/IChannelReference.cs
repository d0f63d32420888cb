/*
 * Declares the value shape naming an IoT Analytics channel, with a proxy that lets the jsii
 * runtime present a JavaScript-side object of that shape. The proxy keeps no field, so the name is
 * read from the wrapped object on access.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.IoTAnalytics
{
    /// <summary>A reference to a Channel resource.</summary>
    [JsiiInterface(nativeType: typeof(IChannelReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iotanalytics.ChannelReference")]
    public interface IChannelReference
    {
        /// <summary>The name of the channel.</summary>
        [JsiiProperty(name: "channelName", typeJson: "{\"primitive\":\"string\"}")]
        string ChannelName
        {
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(IChannelReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iotanalytics.ChannelReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.IoTAnalytics.IChannelReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The name of the channel.</summary>
            [JsiiProperty(name: "channelName", typeJson: "{\"primitive\":\"string\"}")]
            public string ChannelName
            {
                // A null from the wrapped object is not caught; the operator only silences
                // warnings.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
