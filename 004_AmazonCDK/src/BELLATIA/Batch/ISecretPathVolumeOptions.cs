using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Batch
{
    /// <summary>Properties for initializing a new secret {@link EksVolume}.</summary>
    [JsiiInterface(nativeType: typeof(ISecretPathVolumeOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_batch.SecretPathVolumeOptions")]
    public interface ISecretPathVolumeOptions : IEksVolumeOptions
    {
        /// <summary>The name of the secret.</summary>
        [JsiiProperty(name: "secretName", typeJson: "{\"primitive\":\"string\"}")]
        string SecretName
        {
            // Required member, so every secret volume must name its secret.
            get;
        }

        /// <summary>Specifies whether the secret or the secret's keys must be defined.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "optional", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? Optional
        {
            get
            {
                // Null leaves it to the runtime to decide whether the secret must exist.
                return null;
            }
        }

        /// <summary>A private IJsiiProxy class for ISecretPathVolumeOptions</summary>
        [JsiiTypeProxy(nativeType: typeof(ISecretPathVolumeOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_batch.SecretPathVolumeOptions")]
        internal sealed class _Proxy : DeputyBase, ISecretPathVolumeOptions
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The name of the secret.</summary>
            [JsiiProperty(name: "secretName", typeJson: "{\"primitive\":\"string\"}")]
            public string SecretName
            {
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>Specifies whether the secret or the secret's keys must be defined.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "optional", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public bool? Optional
            {
                get => GetInstanceProperty<bool?>();
            }

            /// <summary>The name of this volume.</summary>
            [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}")]
            public string Name
            {
                // Required, and inherited from the volume options. The default mount path is
                // derived from it: a volume named "data" mounts at /volumes/data.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The path on the container where this host volume should be mounted.</summary>
            /// <remarks>
            /// Default: /volumes/NAME
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "mountPath", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string MountPath
            {
                // Optional, despite the `!`. Null means the default /volumes/NAME path is used.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>Whether the contents of this volume should be treated as read-only.</summary>
            /// <remarks>
            /// Default: false
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "readonly", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public bool? Readonly
            {
                get => GetInstanceProperty<bool?>();
            }
        }
    }
}
