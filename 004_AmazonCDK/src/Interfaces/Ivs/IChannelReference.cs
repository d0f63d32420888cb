/*
 * Exposes a Channel reference as its ARN string. The proxy stores nothing and gets channelArn from
 * the JavaScript object through the jsii runtime each time ChannelArn is read.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.Ivs
{
    /// <summary>A reference to a Channel resource.</summary>
    [JsiiInterface(nativeType: typeof(IChannelReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ivs.ChannelReference")]
    public interface IChannelReference
    {
        [JsiiProperty(name: "channelArn", typeJson: "{\"primitive\":\"string\"}")]
        string ChannelArn
        {
            get;
        }

        /// <summary>A reference to a Channel resource.</summary>
        [JsiiTypeProxy(nativeType: typeof(IChannelReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ivs.ChannelReference")]
        internal sealed class _Proxy : DeputyBase, IChannelReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "channelArn", typeJson: "{\"primitive\":\"string\"}")]
            public string ChannelArn
            {
                // The ! suppresses only the nullable warning, so a missing value reaches callers
                // as null despite the string type.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
