using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK.Interfaces.KinesisVideo;
using Constructs;
namespace Amazon.CDK.BELLATIA.KinesisVideo
{
    /// <summary>A construct which references a SignalingChannel.</summary>
    [JsiiInterface(nativeType: typeof(ISignalingChannelRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_kinesisvideo.ISignalingChannelRef")]
    public interface ISignalingChannelRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to a SignalingChannel resource.</summary>
        [JsiiProperty(name: "signalingChannelRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_kinesisvideo.SignalingChannelReference\"}")]
        ISignalingChannelReference SignalingChannelRef
        {
            // The nested reference type is named by the fqn in typeJson. It must match
            // ISignalingChannelReference's jsii name for the runtime to marshal the value.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(ISignalingChannelRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_kinesisvideo.ISignalingChannelRef")]
        internal sealed class _Proxy : DeputyBase, ISignalingChannelRef
        {
            /// <summary>
            /// Only the runtime creates this proxy, wrapping an existing JavaScript object through
            /// a by-reference handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a SignalingChannel resource.</summary>
            [JsiiProperty(name: "signalingChannelRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_kinesisvideo.SignalingChannelReference\"}")]
            public ISignalingChannelReference SignalingChannelRef
            {
                // The "!" suppresses the nullable warning only. A null returned by the runtime
                // reaches the caller unchanged.
                get => GetInstanceProperty<ISignalingChannelReference>()!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node satisfies IConstruct. IDependable needs no member, so this type can serve
                // as a dependency target as is.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
