/*
 * Supplies the runtime proxy for CfnChannel.IH264ColorSpaceSettingsProperty inside a partial
 * interface. The proxy answers each of its three color-space members by reading the value from the
 * referenced jsii object, and returns null when that member was not set.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.MediaLive
{
    public partial class CfnChannel
    {
        public partial interface IH264ColorSpaceSettingsProperty
        {
            [JsiiTypeProxy(nativeType: typeof(CfnChannel.IH264ColorSpaceSettingsProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_medialive.CfnChannel.H264ColorSpaceSettingsProperty")]
            internal sealed class _Proxy : DeputyBase, CfnChannel.IH264ColorSpaceSettingsProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>
                /// Each member is a union of its own settings struct and IResolvable, so it is
                /// declared as object? and any object compiles.
                /// </summary>
                [JsiiOptional]
                [JsiiProperty(name: "colorSpacePassthroughSettings", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_medialive.CfnChannel.ColorSpacePassthroughSettingsProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
                public object? ColorSpacePassthroughSettings
                {
                    get => GetInstanceProperty<object?>();
                }

                /// <summary>
                /// Nothing here stops Rec601Settings and Rec709Settings from both being set at
                /// once; each getter reads its value independently.
                /// </summary>
                [JsiiOptional]
                [JsiiProperty(name: "rec601Settings", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_medialive.CfnChannel.Rec601SettingsProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
                public object? Rec601Settings
                {
                    get => GetInstanceProperty<object?>();
                }

                [JsiiOptional]
                [JsiiProperty(name: "rec709Settings", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_medialive.CfnChannel.Rec709SettingsProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
                public object? Rec709Settings
                {
                    get => GetInstanceProperty<object?>();
                }
            }
        }
    }
}
