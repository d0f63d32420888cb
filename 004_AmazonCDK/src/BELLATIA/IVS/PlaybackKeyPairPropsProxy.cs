using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.IVS
{
    /// <summary>Construction properties for a new playback key pair.
    /// 
    /// stability: Stable</summary>
    [JsiiTypeProxy(nativeType: typeof(IPlaybackKeyPairProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ivs.PlaybackKeyPairProps")]
    internal sealed class PlaybackKeyPairPropsProxy : DeputyBase, Amazon.CDK.BELLATIA.IVS.IPlaybackKeyPairProps
    {
        /// <summary>
        /// Created by the runtime when a props object from JavaScript is seen through the
        /// IPlaybackKeyPairProps interface.
        /// </summary>
        private PlaybackKeyPairPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The public portion of a customer-generated key pair.
        /// 
        /// stability: Stable</summary>
        [JsiiProperty(name: "publicKeyMaterial", typeJson: "{\"primitive\":\"string\"}")]
        public string PublicKeyMaterial
        {
            // This property is required: its attribute has no isOptional flag. The "!" states that
            // to the compiler without checking it.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>The name of this playback key pair.
        /// 
        /// stability: Stable</summary>
        [JsiiOptional]
        [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? Name
        {
            // Optional in both the attribute and the C# type, so null means the name was not set
            // and callers must handle it.
            get => GetInstanceProperty<string?>();
        }
    }
}
