using Amazon.CDK;
using Amazon.CDK.BELLATIA.IAM;
using Amazon.CDK.BELLATIA.SecretsManager;
using Amazon.CDK.BELLATIA.SSM;
using Amazon.JSII.Runtime.Deputy;
using Constructs;

namespace Amazon.CDK.BELLATIA.Batch
{
    /// <summary>Options for a secret path volume.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_batch.SecretPathVolumeOptions")]
    public class SecretPathVolumeOptions : ISecretPathVolumeOptions
    {
        /// <summary>The name of the secret to use.</summary>
        [JsiiProperty("secretName", "{\"primitive\":\"string\"}")]
        public string SecretName
        {
            // Required by the jsii schema; C# does not stop it from being left null.
            get;
            set;
        }

        /// <summary>Specifies whether the secret or the secret's keys must be defined.</summary>
        /// <default>false - the secret or the secret's keys must be defined</default>
        [JsiiOptional]
        [JsiiProperty("optional", "{\"primitive\":\"boolean\"}", true)]
        public bool? Optional
        {
            // Null falls back to false, so the secret must exist.
            get;
            set;
        }

        /// <summary>The name for the volume.</summary>
        [JsiiProperty("name", "{\"primitive\":\"string\"}")]
        public string Name
        {
            // Required, and it names the volume.
            get;
            set;
        }

        /// <summary>The absolute file path in the container where this directory is mounted.</summary>
        [JsiiOptional]
        [JsiiProperty("mountPath", "{\"primitive\":\"string\"}", true)]
        public string? MountPath
        {
            // Must be an absolute path when set.
            get;
            set;
        }

        /// <summary>Specifies whether the content of the mounted directory is read only.</summary>
        [JsiiOptional]
        [JsiiProperty("readonly", "{\"primitive\":\"boolean\"}", true)]
        public bool? Readonly
        {
            // Null leaves the read-only setting to the runtime default.
            get;
            set;
        }
    }
}
