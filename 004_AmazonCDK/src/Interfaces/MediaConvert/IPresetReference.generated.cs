/*
 * Declares the ARN and ID that identify a MediaConvert Preset, and a proxy that reads them from an
 * object owned by the jsii runtime.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809

namespace Amazon.CDK.Interfaces.MediaConvert
{
    /// <summary>A type that represents a reference to a CloudFormation resource of type Preset.</summary>
    [JsiiInterface(nativeType: typeof(IPresetReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_mediaconvert.PresetReference")]
    public interface IPresetReference
    {
        /// <summary>The ARN of the Preset.</summary>
        [JsiiProperty(name: "presetArn", typeJson: "{\"primitive\":\"string\"}")]
        string PresetArn
        {
            get;
        }

        /// <summary>The ID of the Preset.</summary>
        [JsiiProperty(name: "presetId", typeJson: "{\"primitive\":\"string\"}")]
        string PresetId
        {
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(IPresetReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_mediaconvert.PresetReference")]
        internal sealed class _Proxy : DeputyBase, IPresetReference
        {
            /// <summary>
            /// The handle passed to DeputyBase is what every getter in this class reads through.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "presetArn", typeJson: "{\"primitive\":\"string\"}")]
            public string PresetArn
            {
                // The C# property PresetArn maps to the jsii name presetArn given in the
                // attribute.
                get => GetInstanceProperty<string>();
            }

            [JsiiProperty(name: "presetId", typeJson: "{\"primitive\":\"string\"}")]
            public string PresetId
            {
                // Returns whatever string the remote object holds; the proxy makes no null or
                // empty check.
                get => GetInstanceProperty<string>();
            }
        }
    }
}
