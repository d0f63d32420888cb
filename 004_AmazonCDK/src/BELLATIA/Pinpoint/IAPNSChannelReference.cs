/*
 * Declares the reference record that carries an APNSChannel identifier as a string. A nested proxy
 * lets .NET read instances created by the JavaScript side.
 */
using System;
using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Pinpoint
{
    /// <summary>A reference to a APNSChannel resource.</summary>
    [JsiiInterface(nativeType: typeof(IAPNSChannelReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_pinpoint.APNSChannelReference")]
    public interface IAPNSChannelReference
    {
        /// <summary>The ApplicationId of the APNSChannel resource.</summary>
        [JsiiProperty(name: "apnsChannelId", typeJson: "{\"primitive\":\"string\"}", isOverride: false)]
        string ApnsChannelId { get; }

        /// <summary>
        /// The runtime chooses this proxy through the jsii name APNSChannelReference whenever a
        /// value typed as this interface arrives without its own .NET class.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(Amazon.CDK.BELLATIA.Pinpoint.IAPNSChannelReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_pinpoint.APNSChannelReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Pinpoint.IAPNSChannelReference
        {

            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ApplicationId of the APNSChannel resource.</summary>
            [JsiiProperty(name: "apnsChannelId", typeJson: "{\"primitive\":\"string\"}", isOverride: false)]
            public string ApnsChannelId
            {
                // The ! is compile-time only, so if the runtime yields null for apnsChannelId, the
                // caller receives null.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
