/*
 * Declares the interface for constructs that expose an APNSSandboxChannel reference, together with
 * the proxy the jsii runtime creates around JavaScript-side objects of this type. A caller reads
 * ApnsSandboxChannelRef to get the nested reference, and that reference's own proxy then reads the
 * identifier string. So two bridge calls sit between a construct and its id.
 */
using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Pinpoint
{
    /// <summary>A reference to a APNSSandboxChannel resource.</summary>
    [JsiiInterface(nativeType: typeof(IAPNSSandboxChannelRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_pinpoint.IAPNSSandboxChannelRef")]
    public interface IAPNSSandboxChannelRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to a APNSSandboxChannel resource.</summary>
        [JsiiProperty(name: "apnsSandboxChannelRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_pinpoint.APNSSandboxChannelReference\"}", isOverride: false)]
        IAPNSSandboxChannelReference ApnsSandboxChannelRef { get; }

        [JsiiTypeProxy(nativeType: typeof(Amazon.CDK.BELLATIA.Pinpoint.IAPNSSandboxChannelRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_pinpoint.IAPNSSandboxChannelRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Pinpoint.IAPNSSandboxChannelRef
        {

            /// <summary>
            /// Takes the handle of an existing object; no JavaScript object is created here.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a APNSSandboxChannel resource.</summary>
            [JsiiProperty(name: "apnsSandboxChannelRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_pinpoint.APNSSandboxChannelReference\"}", isOverride: false)]
            public Amazon.CDK.BELLATIA.Pinpoint.IAPNSSandboxChannelReference ApnsSandboxChannelRef
            {
                // CallerMemberName supplies the property name, which the attribute maps to
                // apnsSandboxChannelRef.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.Pinpoint.IAPNSSandboxChannelReference>()!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}", isOverride: false)]
            public Constructs.Node Node
            {
                // Reads node from the same JavaScript object on each call.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
