/*
 * Presents a ChannelPolicy as a dependable construct and exposes its identity through
 * ChannelPolicyRef. Unlike the ARN-based references beside it, IChannelPolicyReference names the
 * policy by two values, ChannelGroupName and ChannelName, so a caller needs both to locate it. The
 * nested _Proxy lets a JavaScript object be handled as this interface by forwarding both of its
 * properties to that object.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BellatiaMediapackagev2
{
    /// <summary>A reference to a ChannelPolicy resource. </summary>
    [JsiiInterface(nativeType: typeof(Amazon.CDK.BellatiaMediapackagev2.IChannelPolicyRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_mediapackagev2.IChannelPolicyRef")]
    public interface IChannelPolicyRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to a ChannelPolicy resource.</summary>
        [JsiiProperty(name: "channelPolicyRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_mediapackagev2.ChannelPolicyReference\"}")]
        Amazon.CDK.BellatiaMediapackagev2.IChannelPolicyReference ChannelPolicyRef
        {
            // Getter only. The two names are read from the returned object, not from this
            // construct.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(Amazon.CDK.BellatiaMediapackagev2.IChannelPolicyRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_mediapackagev2.IChannelPolicyRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BellatiaMediapackagev2.IChannelPolicyRef
        {
            /// <summary>
            /// Forwards the runtime handle to DeputyBase and adds no state of its own.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a ChannelPolicy resource.</summary>
            [JsiiProperty(name: "channelPolicyRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_mediapackagev2.ChannelPolicyReference\"}")]
            public Amazon.CDK.BellatiaMediapackagev2.IChannelPolicyReference ChannelPolicyRef
            {
                // Converted to IChannelPolicyReference, whose registered name matches the fqn in
                // typeJson. A null result passes through despite the !.
                get => GetInstanceProperty<Amazon.CDK.BellatiaMediapackagev2.IChannelPolicyReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Required by the inherited IConstruct and served by the same runtime lookup as
                // ChannelPolicyRef.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
