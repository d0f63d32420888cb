/*
 * Holds the two optional encryption-at-rest settings: an on/off flag and a key. Both default to
 * null.
 */
using Amazon.CDK.BELLATIA.KMS;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Elasticsearch
{
    /// <summary>Encryption at rest options for the cluster.</summary>
    [JsiiInterface(nativeType: typeof(IEncryptionAtRestOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_elasticsearch.EncryptionAtRestOptions")]
    public interface IEncryptionAtRestOptions
    {
        [JsiiOptional]
        [JsiiProperty("enabled", "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? Enabled
        {
            get => null;
        }

        /// <summary>
        /// The key is typed by the KMS key interface, so any object implementing it, whether
        /// created here or referenced, can be passed. Null leaves the key unset.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("kmsKey", "{\"fqn\":\"bellatia-cdk-lib.bellatia_kms.IKey\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.KMS.IKey? KmsKey
        {
            get => null;
        }
    }
}
