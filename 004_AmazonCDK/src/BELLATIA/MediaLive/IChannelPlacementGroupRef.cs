/*
 * Lets .NET code use a MediaLive channel placement group construct that lives in the JavaScript
 * jsii runtime. A caller holding this interface reads ChannelPlacementGroupRef to get an
 * IChannelPlacementGroupReference, then reads its ARN, ID and cluster ID strings. When the runtime
 * returns such an object without a .NET class of its own, it wraps the object in the nested
 * _Proxy, which forwards each property read back to JavaScript.
 */
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.MediaLive
{
    /// <summary>A reference to a ChannelPlacementGroup resource.</summary>
    [JsiiInterface(typeof(IChannelPlacementGroupRef), "bellatia-cdk-lib.bellatia_medialive.IChannelPlacementGroupRef")]
    public interface IChannelPlacementGroupRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to a ChannelPlacementGroup resource.</summary>
        [JsiiProperty("channelPlacementGroupRef", "{\"fqn\":\"bellatia-cdk-lib.bellatia_medialive.ChannelPlacementGroupReference\"}")]
        Amazon.CDK.BELLATIA.MediaLive.IChannelPlacementGroupReference ChannelPlacementGroupRef
        {
            get;
        }


        [JsiiTypeProxy(typeof(IChannelPlacementGroupRef), "bellatia-cdk-lib.bellatia_medialive.IChannelPlacementGroupRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.MediaLive.IChannelPlacementGroupRef
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a ChannelPlacementGroup resource.</summary>
            [JsiiProperty("channelPlacementGroupRef", "{\"fqn\":\"bellatia-cdk-lib.bellatia_medialive.ChannelPlacementGroupReference\"}")]
            public Amazon.CDK.BELLATIA.MediaLive.IChannelPlacementGroupReference ChannelPlacementGroupRef
            {
                // The fqn descriptor names the same type as the attribute on
                // IChannelPlacementGroupReference, so the runtime converts the value into that
                // interface. The trailing ! only silences the nullable warning and does not check
                // for null.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.MediaLive.IChannelPlacementGroupReference>()!;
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
