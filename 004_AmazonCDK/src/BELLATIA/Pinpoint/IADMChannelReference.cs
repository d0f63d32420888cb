/*
 * Declares the reference shape that holds an ADMChannel's identifier string. A nested proxy lets
 * values produced on the JavaScript side be read as this interface in .NET.
 */
using System;
using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Pinpoint
{
    /// <summary>A reference to a ADMChannel resource.</summary>
    [JsiiInterface(nativeType: typeof(IADMChannelReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_pinpoint.ADMChannelReference")]
    public interface IADMChannelReference
    {
        /// <summary>The ApplicationId of the ADMChannel resource.</summary>
        [JsiiProperty(name: "admChannelId", typeJson: "{\"primitive\":\"string\"}", isOverride: false)]
        string AdmChannelId { get; }

        [JsiiTypeProxy(nativeType: typeof(Amazon.CDK.BELLATIA.Pinpoint.IADMChannelReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_pinpoint.ADMChannelReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Pinpoint.IADMChannelReference
        {

            /// <summary>
            /// Only the jsii runtime calls this constructor, handing over the handle of an object
            /// that already exists on the JavaScript side.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ApplicationId of the ADMChannel resource.</summary>
            [JsiiProperty(name: "admChannelId", typeJson: "{\"primitive\":\"string\"}", isOverride: false)]
            public string AdmChannelId
            {
                // Each read fetches admChannelId afresh through the bridge, because the proxy
                // keeps no copy.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
