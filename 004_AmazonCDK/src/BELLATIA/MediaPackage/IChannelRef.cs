/*
 * Maps a MediaPackage channel construct from the jsii runtime into .NET. It shares its C# name
 * with the MediaLive IChannelRef, and only the namespace and the bellatia_mediapackage type names
 * tell the two apart. ChannelRef leads to an IChannelReference in this same namespace, which holds
 * the channel's ARN and ID.
 */
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.MediaPackage
{
    /// <summary>A reference to a Channel resource.</summary>
    [JsiiInterface(typeof(IChannelRef), "bellatia-cdk-lib.bellatia_mediapackage.IChannelRef")]
    public interface IChannelRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to a Channel resource.</summary>
        [JsiiProperty("channelRef", "{\"fqn\":\"bellatia-cdk-lib.bellatia_mediapackage.ChannelReference\"}")]
        Amazon.CDK.BELLATIA.MediaPackage.IChannelReference ChannelRef
        {
            get;
        }


        [JsiiTypeProxy(typeof(IChannelRef), "bellatia-cdk-lib.bellatia_mediapackage.IChannelRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.MediaPackage.IChannelRef
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a Channel resource.</summary>
            [JsiiProperty("channelRef", "{\"fqn\":\"bellatia-cdk-lib.bellatia_mediapackage.ChannelReference\"}")]
            public Amazon.CDK.BELLATIA.MediaPackage.IChannelReference ChannelRef
            {
                // The type argument must be the MediaPackage IChannelReference, because the fqn
                // descriptor points at the bellatia_mediapackage type, not the MediaLive one.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.MediaPackage.IChannelReference>()!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty("node", "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
