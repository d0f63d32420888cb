/*
 * Declares the interface for constructs that expose an APNSVoipSandboxChannel reference, with a
 * nested proxy that wraps such constructs when they come from the JavaScript side. The reference
 * getter and the Node getter both forward to the same JavaScript object. A member added to the
 * interface needs a matching forwarding getter in the proxy, or the proxy no longer compiles.
 */
using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Pinpoint
{
    /// <summary>A reference to a APNSVoipSandboxChannel resource.</summary>
    [JsiiInterface(nativeType: typeof(IAPNSVoipSandboxChannelRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_pinpoint.IAPNSVoipSandboxChannelRef")]
    public interface IAPNSVoipSandboxChannelRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to a APNSVoipSandboxChannel resource.</summary>
        [JsiiProperty(name: "apnsVoipSandboxChannelRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_pinpoint.APNSVoipSandboxChannelReference\"}", isOverride: false)]
        IAPNSVoipSandboxChannelReference ApnsVoipSandboxChannelRef { get; }

        [JsiiTypeProxy(nativeType: typeof(Amazon.CDK.BELLATIA.Pinpoint.IAPNSVoipSandboxChannelRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_pinpoint.IAPNSVoipSandboxChannelRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Pinpoint.IAPNSVoipSandboxChannelRef
        {

            /// <summary>
            /// The handle passed in identifies an existing JavaScript object, and DeputyBase
            /// retains it for later reads.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a APNSVoipSandboxChannel resource.</summary>
            [JsiiProperty(name: "apnsVoipSandboxChannelRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_pinpoint.APNSVoipSandboxChannelReference\"}", isOverride: false)]
            public Amazon.CDK.BELLATIA.Pinpoint.IAPNSVoipSandboxChannelReference ApnsVoipSandboxChannelRef
            {
                // The attribute maps this getter to apnsVoipSandboxChannelRef.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.Pinpoint.IAPNSVoipSandboxChannelReference>()!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}", isOverride: false)]
            public Constructs.Node Node
            {
                // Satisfies IConstruct by reading node over the bridge.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
