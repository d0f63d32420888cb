using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.MediaLive
{
    /// <summary>A reference to a Channel resource.</summary>
    [JsiiInterface(typeof(IChannelRef), "bellatia-cdk-lib.bellatia_medialive.IChannelRef")]
    public interface IChannelRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to a Channel resource.</summary>
        [JsiiProperty("channelRef", "{\"fqn\":\"bellatia-cdk-lib.bellatia_medialive.ChannelReference\"}")]
        Amazon.CDK.BELLATIA.MediaLive.IChannelReference ChannelRef
        {
            // This belongs to the MediaLive namespace and is distinct from the MediaPackage
            // IChannelRef, even though the shape and the property name "channelRef" are the same.
            get;
        }


        /// <summary>
        /// The "bellatia_medialive" type name keeps this wrapper apart from the MediaPackage channel
        /// wrapper, so it must match this interface's attribute exactly.
        /// </summary>
        [JsiiTypeProxy(typeof(IChannelRef), "bellatia-cdk-lib.bellatia_medialive.IChannelRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.MediaLive.IChannelRef
        {
            /// <summary>
            /// Built only by the runtime from a handle to an existing JavaScript object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a Channel resource.</summary>
            [JsiiProperty("channelRef", "{\"fqn\":\"bellatia-cdk-lib.bellatia_medialive.ChannelReference\"}")]
            public Amazon.CDK.BELLATIA.MediaLive.IChannelReference ChannelRef
            {
                // Fetched across the bridge on each access. The "!" does not check for null.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.MediaLive.IChannelReference>()!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty("node", "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node satisfies Constructs.IConstruct and is read from the same object.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
