/*
 * Reads the three optional HLS sub-settings of a channel from an object that lives on the
 * JavaScript side of the jsii bridge. The proxy holds only a reference, and each getter asks the
 * runtime for the current value instead of keeping a copy.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.MediaLive
{
    public partial class CfnChannel
    {
        public partial interface IHlsSettingsProperty
        {
            /// <summary>
            /// The runtime builds this proxy when a JavaScript value declared as
            /// HlsSettingsProperty reaches .NET without a native implementation behind it.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(CfnChannel.IHlsSettingsProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_medialive.CfnChannel.HlsSettingsProperty")]
            internal sealed class _Proxy : DeputyBase, CfnChannel.IHlsSettingsProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiOptional]
                [JsiiProperty(name: "audioOnlyHlsSettings", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_medialive.CfnChannel.AudioOnlyHlsSettingsProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
                public object? AudioOnlyHlsSettings
                {
                    // Returns null when unset, otherwise either an AudioOnlyHlsSettingsProperty or
                    // an IResolvable token; that union is why the type is object.
                    get => GetInstanceProperty<object?>();
                }

                [JsiiOptional]
                [JsiiProperty(name: "fmp4HlsSettings", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_medialive.CfnChannel.Fmp4HlsSettingsProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
                public object? Fmp4HlsSettings
                {
                    // Same union rule: an Fmp4HlsSettingsProperty, an IResolvable token, or null.
                    get => GetInstanceProperty<object?>();
                }

                [JsiiOptional]
                [JsiiProperty(name: "frameCaptureHlsSettings", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_medialive.CfnChannel.FrameCaptureHlsSettingsProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
                public object? FrameCaptureHlsSettings
                {
                    // Same union rule: a FrameCaptureHlsSettingsProperty, an IResolvable token, or
                    // null.
                    get => GetInstanceProperty<object?>();
                }
            }
        }
    }
}
