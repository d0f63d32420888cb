/*
 * Adds to the partial CfnChannel class a FrameCaptureHlsSettingsProperty interface with no
 * members, plus a proxy that lets the jsii runtime hand such an object to C# as a reference.
 */
using Amazon.JSII.Runtime.Deputy;
using System;
using Amazon.CDK;

namespace Amazon.CDK.BELLATIA.MediaLive
{
    public partial class CfnChannel
    {
        /// <summary>``CfnChannel.FrameCaptureHlsSettingsProperty``.</summary>
        [JsiiInterface(nativeType: typeof(CfnChannel.IFrameCaptureHlsSettingsProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_medialive.CfnChannel.FrameCaptureHlsSettingsProperty")]
        public interface IFrameCaptureHlsSettingsProperty
        {
            [JsiiTypeProxy(nativeType: typeof(CfnChannel.IFrameCaptureHlsSettingsProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_medialive.CfnChannel.FrameCaptureHlsSettingsProperty")]
            internal sealed class _Proxy : DeputyBase, CfnChannel.IFrameCaptureHlsSettingsProperty
            {
                /// <summary>
                /// Private, so only the runtime builds the proxy from a ByRefValue.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }
    }
}
