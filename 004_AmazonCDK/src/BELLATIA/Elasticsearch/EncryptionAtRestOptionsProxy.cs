using Amazon.CDK.BELLATIA.KMS;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Elasticsearch
{
    /// <summary>Encryption at rest options for the cluster.</summary>
    /// <remarks>see: https://docs.bellatia.amazon.com/opensearch-service/latest/developerguide/encryption-at-rest.html
    ///  </remarks>
    [JsiiTypeProxy(typeof(IEncryptionAtRestOptions), "bellatia-cdk-lib.bellatia_elasticsearch.EncryptionAtRestOptions")]
    internal sealed class EncryptionAtRestOptionsProxy : DeputyBase, Amazon.CDK.BELLATIA.Elasticsearch.IEncryptionAtRestOptions
    {
        /// <summary>
        /// Both settings are optional and are read from the runtime on each access.
        /// </summary>
        private EncryptionAtRestOptionsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Should data be encrypted while at rest.</summary>
        /// <remarks>default: - encryption at rest is disabled.
        ///  </remarks>
        [JsiiOptional]
        [JsiiProperty("enabled", "{\"primitive\":\"boolean\"}", isOptional: true)]
        public bool? Enabled
        {
            // Null means unset. The documented default is that encryption is disabled.
            get => GetInstanceProperty<bool?>();
        }

        /// <summary>External KMS key to use for encryption at rest.</summary>
        /// <remarks>default: - if encryption at rest is enabled and this is not supplied, the key is set to 'bellatia/es'.
        ///  </remarks>
        [JsiiOptional]
        [JsiiProperty("kmsKey", "{\"fqn\":\"bellatia-cdk-lib.bellatia_kms.IKey\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.KMS.IKey? KmsKey
        {
            // Null means no key was supplied here, and the remark describes what key is used then.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.KMS.IKey>();
        }
    }
}
