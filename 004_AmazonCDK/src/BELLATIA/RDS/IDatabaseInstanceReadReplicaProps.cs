/*
 * Describes what building a read replica needs: the instance type and the source instance it
 * copies are required, and the encryption flag and key are optional. These are added to the
 * members inherited from IDatabaseInstanceNewProps. Each attribute binds a member to its jsii name
 * and type description so the value can be passed to the JavaScript side.
 */
using Amazon.JSII.Runtime.Deputy;
using System;
using Amazon.CDK;
using Amazon.CDK.BELLATIA.EC2;
using Amazon.CDK.BELLATIA.IAM;
using Amazon.CDK.BELLATIA.KMS;
using Amazon.CDK.BELLATIA.Logs;
using Amazon.CDK.BELLATIA.RDS;
using Amazon.CDK.BELLATIA.S3;

namespace Amazon.CDK.BELLATIA.RDS
{
    /// <summary>Construction properties for a DatabaseInstanceReadReplica.</summary>
    [JsiiInterface(nativeType: typeof(IDatabaseInstanceReadReplicaProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_rds.DatabaseInstanceReadReplicaProps")]
    public interface IDatabaseInstanceReadReplicaProps : IDatabaseInstanceNewProps
    {
        /// <summary>
        /// The default getter returns null, so an implementer may leave the flag out. Null then
        /// means "not set", which is not the same as an explicit false.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "storageEncrypted", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? StorageEncrypted
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "storageEncryptionKey", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_kms.IKey\"}", isOptional: true)]
        IKey? StorageEncryptionKey
        {
            get => null;
        }

        /// <summary>
        /// There is no default body, so every implementer has to provide the instance type. The
        /// same holds for SourceDatabaseInstance below.
        /// </summary>
        [JsiiProperty(name: "instanceType", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.InstanceType\"}")]
        Amazon.CDK.BELLATIA.EC2.InstanceType InstanceType
        {
            get;
        }

        [JsiiProperty(name: "sourceDatabaseInstance", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.IDatabaseInstance\"}")]
        IDatabaseInstance SourceDatabaseInstance
        {
            get;
        }
    }
}
