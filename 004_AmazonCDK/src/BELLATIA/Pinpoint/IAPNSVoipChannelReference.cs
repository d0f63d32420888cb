/*
 * Declares the reference record that gives an APNSVoipChannel identifier as a string. It includes
 * the proxy the jsii runtime uses for such records made on the JavaScript side.
 */
using System;
using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Pinpoint
{
    /// <summary>A reference to a APNSVoipChannel resource.</summary>
    [JsiiInterface(nativeType: typeof(IAPNSVoipChannelReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_pinpoint.APNSVoipChannelReference")]
    public interface IAPNSVoipChannelReference
    {
        /// <summary>The ApplicationId of the APNSVoipChannel resource.</summary>
        [JsiiProperty(name: "apnsVoipChannelId", typeJson: "{\"primitive\":\"string\"}", isOverride: false)]
        string ApnsVoipChannelId { get; }

        [JsiiTypeProxy(nativeType: typeof(Amazon.CDK.BELLATIA.Pinpoint.IAPNSVoipChannelReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_pinpoint.APNSVoipChannelReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Pinpoint.IAPNSVoipChannelReference
        {

            /// <summary>
            /// The constructor is private and reached only by the runtime, which passes the handle
            /// of an object already created in JavaScript.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ApplicationId of the APNSVoipChannel resource.</summary>
            [JsiiProperty(name: "apnsVoipChannelId", typeJson: "{\"primitive\":\"string\"}", isOverride: false)]
            public string ApnsVoipChannelId
            {
                // Each access asks the bridge for apnsVoipChannelId; nothing is cached in this
                // class, and a null from the runtime is returned as is.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
