/*
 * Represents a Channel as a construct in the tree that can also serve as a dependency, and exposes
 * ChannelRef, whose only value is the ChannelArn. The nested _Proxy is the C# face of a JavaScript
 * object. It keeps only the runtime handle passed to DeputyBase and answers ChannelRef and Node by
 * calling into the runtime.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BellatiaMediapackagev2
{
    /// <summary>A reference to a Channel resource. </summary>
    [JsiiInterface(nativeType: typeof(Amazon.CDK.BellatiaMediapackagev2.IChannelRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_mediapackagev2.IChannelRef")]
    public interface IChannelRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to a Channel resource.</summary>
        [JsiiProperty(name: "channelRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_mediapackagev2.ChannelReference\"}")]
        Amazon.CDK.BellatiaMediapackagev2.IChannelReference ChannelRef
        {
            // Read as ChannelRef.ChannelArn; IChannelReference declares no other member.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(Amazon.CDK.BellatiaMediapackagev2.IChannelRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_mediapackagev2.IChannelRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BellatiaMediapackagev2.IChannelRef
        {
            /// <summary>
            /// The ByRefValue is the only input, handed to DeputyBase for the lookups below.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a Channel resource.</summary>
            [JsiiProperty(name: "channelRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_mediapackagev2.ChannelReference\"}")]
            public Amazon.CDK.BellatiaMediapackagev2.IChannelReference ChannelRef
            {
                // Not cached in this class, so every read calls into the runtime. The ! adds no
                // null check.
                get => GetInstanceProperty<Amazon.CDK.BellatiaMediapackagev2.IChannelReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Needed by IConstruct. The class compiles without any member for IDependable, so
                // that interface asks for none.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
