/*
 * A plain C# settings object for the generated-password factories of SnapshotCredentials. It is
 * marked to be passed by value, so its property values are copied across to the runtime rather
 * than kept as a remote reference. All three properties are optional and may be left null.
 */
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK;
using System.Xml.Serialization;
using Amazon.CDK.BELLATIA.KMS;
using Amazon.CDK.BELLATIA.SecretsManager;
using Constructs;
namespace Amazon.CDK.BELLATIA.RDS
{
    /// <summary>
    /// The runtime maps each property to the jsii name given in its attribute.
    /// </summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_rds.SnapshotCredentialsFromGeneratedPasswordOptions")]
    public class SnapshotCredentialsFromGeneratedPasswordOptions : ISnapshotCredentialsFromGeneratedPasswordOptions
    {
        [JsiiOptional]
        [JsiiProperty(name: "encryptionKey", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_kms.IKey\"}", isOptional: true, isOverride: true)]
        public IKey EncryptionKey
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "excludeCharacters", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: true)]
        public string ExcludeCharacters
        {
            get;
            set;
        }

        /// <summary>
        /// Null leaves replication unset, while an empty array is a distinct value.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "replicaRegions", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_secretsmanager.ReplicaRegion\"},\"kind\":\"array\"}}", isOptional: true, isOverride: true)]
        public IReplicaRegion[] ReplicaRegions
        {
            get;
            set;
        }
    }
}
