/*
 * Declares the interface for constructs that carry an APNSVoipChannel reference, and the nested
 * proxy that stands in for such constructs when they live on the JavaScript side. The proxy holds
 * only the object handle from DeputyBase. Both getters fetch their values through the jsii bridge
 * each time they are read.
 */
using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Pinpoint
{
    /// <summary>A reference to a APNSVoipChannel resource.</summary>
    [JsiiInterface(nativeType: typeof(IAPNSVoipChannelRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_pinpoint.IAPNSVoipChannelRef")]
    public interface IAPNSVoipChannelRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to a APNSVoipChannel resource.</summary>
        [JsiiProperty(name: "apnsVoipChannelRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_pinpoint.APNSVoipChannelReference\"}", isOverride: false)]
        IAPNSVoipChannelReference ApnsVoipChannelRef { get; }

        /// <summary>
        /// Registers the proxy under the jsii name IAPNSVoipChannelRef so the runtime can wrap
        /// returned objects of that type.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(Amazon.CDK.BELLATIA.Pinpoint.IAPNSVoipChannelRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_pinpoint.IAPNSVoipChannelRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Pinpoint.IAPNSVoipChannelRef
        {

            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a APNSVoipChannel resource.</summary>
            [JsiiProperty(name: "apnsVoipChannelRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_pinpoint.APNSVoipChannelReference\"}", isOverride: false)]
            public Amazon.CDK.BELLATIA.Pinpoint.IAPNSVoipChannelReference ApnsVoipChannelRef
            {
                // Reads apnsVoipChannelRef. A null result is not caught here, because the ! only
                // affects compile-time checks.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.Pinpoint.IAPNSVoipChannelReference>()!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}", isOverride: false)]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
