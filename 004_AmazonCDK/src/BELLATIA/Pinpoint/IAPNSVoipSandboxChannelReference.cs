/*
 * Declares the reference that carries an APNSVoipSandboxChannel identifier string. A nested proxy
 * lets .NET read such references when they are created on the JavaScript side. The proxy holds no
 * copy of the identifier and fetches it only on demand.
 */
using System;
using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Pinpoint
{
    /// <summary>A reference to a APNSVoipSandboxChannel resource.</summary>
    [JsiiInterface(nativeType: typeof(IAPNSVoipSandboxChannelReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_pinpoint.APNSVoipSandboxChannelReference")]
    public interface IAPNSVoipSandboxChannelReference
    {
        /// <summary>The ApplicationId of the APNSVoipSandboxChannel resource.</summary>
        [JsiiProperty(name: "apnsVoipSandboxChannelId", typeJson: "{\"primitive\":\"string\"}", isOverride: false)]
        string ApnsVoipSandboxChannelId { get; }

        /// <summary>
        /// The runtime matches this proxy by the jsii name APNSVoipSandboxChannelReference when a
        /// value of this interface arrives without a .NET class of its own.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(Amazon.CDK.BELLATIA.Pinpoint.IAPNSVoipSandboxChannelReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_pinpoint.APNSVoipSandboxChannelReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Pinpoint.IAPNSVoipSandboxChannelReference
        {

            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ApplicationId of the APNSVoipSandboxChannel resource.</summary>
            [JsiiProperty(name: "apnsVoipSandboxChannelId", typeJson: "{\"primitive\":\"string\"}", isOverride: false)]
            public string ApnsVoipSandboxChannelId
            {
                // Reads apnsVoipSandboxChannelId from the wrapped object; the ! performs no
                // runtime null check.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
