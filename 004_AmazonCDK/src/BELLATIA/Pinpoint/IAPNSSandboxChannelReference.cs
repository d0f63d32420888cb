/*
 * Declares the reference that holds an APNSSandboxChannel identifier, plus the proxy used when
 * that reference comes from the JavaScript side. The proxy has one getter and no fields, so every
 * value is fetched on demand.
 */
using System;
using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Pinpoint
{
    /// <summary>A reference to a APNSSandboxChannel resource.</summary>
    [JsiiInterface(nativeType: typeof(IAPNSSandboxChannelReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_pinpoint.APNSSandboxChannelReference")]
    public interface IAPNSSandboxChannelReference
    {
        /// <summary>The ApplicationId of the APNSSandboxChannel resource.</summary>
        [JsiiProperty(name: "apnsSandboxChannelId", typeJson: "{\"primitive\":\"string\"}", isOverride: false)]
        string ApnsSandboxChannelId { get; }

        [JsiiTypeProxy(nativeType: typeof(Amazon.CDK.BELLATIA.Pinpoint.IAPNSSandboxChannelReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_pinpoint.APNSSandboxChannelReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Pinpoint.IAPNSSandboxChannelReference
        {

            /// <summary>
            /// The runtime invokes this with a ByRefValue naming the JavaScript object, and
            /// DeputyBase keeps that handle for every later read.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ApplicationId of the APNSSandboxChannel resource.</summary>
            [JsiiProperty(name: "apnsSandboxChannelId", typeJson: "{\"primitive\":\"string\"}", isOverride: false)]
            public string ApnsSandboxChannelId
            {
                // Returns the string the runtime holds under apnsSandboxChannelId; the ! adds no
                // runtime null check, so a null passes straight through.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
