/*
 * Identifies a channel namespace by one ARN string. The nested proxy lets the jsii runtime present
 * a JavaScript-side object of the mapped type to .NET as this interface.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.AppSync
{
    /// <summary>A reference to a ChannelNamespace resource.</summary>
    [JsiiInterface(nativeType: typeof(IChannelNamespaceReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_appsync.ChannelNamespaceReference")]
    public interface IChannelNamespaceReference
    {
        [JsiiProperty(name: "channelNamespaceArn", typeJson: "{\"primitive\":\"string\"}")]
        string ChannelNamespaceArn
        {
            get;
        }

        /// <summary>A reference to a ChannelNamespace resource.</summary>
        [JsiiTypeProxy(nativeType: typeof(IChannelNamespaceReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_appsync.ChannelNamespaceReference")]
        internal sealed class _Proxy : DeputyBase, IChannelNamespaceReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "channelNamespaceArn", typeJson: "{\"primitive\":\"string\"}")]
            public string ChannelNamespaceArn
            {
                // The value is read from the remote object; the null-forgiving operator keeps the
                // declared type non-null but does not guard against a null result.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
