/*
 * Declares the interface for constructs that expose an APNSChannel reference, and the proxy the
 * jsii runtime substitutes for JavaScript objects of that type. Its two getters forward to the
 * bridge and keep no state besides the handle held by DeputyBase.
 */
using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Pinpoint
{
    /// <summary>A reference to a APNSChannel resource.</summary>
    [JsiiInterface(nativeType: typeof(IAPNSChannelRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_pinpoint.IAPNSChannelRef")]
    public interface IAPNSChannelRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to a APNSChannel resource.</summary>
        [JsiiProperty(name: "apnsChannelRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_pinpoint.APNSChannelReference\"}", isOverride: false)]
        IAPNSChannelReference ApnsChannelRef { get; }

        [JsiiTypeProxy(nativeType: typeof(Amazon.CDK.BELLATIA.Pinpoint.IAPNSChannelRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_pinpoint.IAPNSChannelRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Pinpoint.IAPNSChannelRef
        {

            /// <summary>
            /// The constructor is private, so only the runtime, through reflection, can wrap an
            /// existing JavaScript object; user code cannot build one.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a APNSChannel resource.</summary>
            [JsiiProperty(name: "apnsChannelRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_pinpoint.APNSChannelReference\"}", isOverride: false)]
            public Amazon.CDK.BELLATIA.Pinpoint.IAPNSChannelReference ApnsChannelRef
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.Pinpoint.IAPNSChannelReference>()!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}", isOverride: false)]
            public Constructs.Node Node
            {
                // IConstruct requires Node. The proxy defines no other members, so these two
                // getters are all it forwards.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
