/*
 * Collects the settings for building a new cluster: the instance properties and the master user
 * login are required, and the other eleven members are optional with null defaults. Value-typed
 * options such as the instance count, port, removal policy and encryption flag are declared
 * nullable, so null can mean "not set", which is distinct from zero or false.
 */
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK.BELLATIA.EC2;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.DocDB
{
    /// <summary>Properties for a new database cluster.</summary>
    [JsiiInterface(nativeType: typeof(IDatabaseClusterProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_docdb.DatabaseClusterProps")]
    public interface IDatabaseClusterProps
    {
        /// <summary>
        /// Required and non-nullable; the jsii struct InstanceProps surfaces in .NET as the
        /// IInstanceProps interface, which is why an interface type appears here.
        /// </summary>
        [JsiiProperty(name: "instanceProps", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_docdb.InstanceProps\"}")]
        IInstanceProps InstanceProps
        {
            get;
        }

        [JsiiProperty(name: "masterUser", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_docdb.Login\"}")]
        ILogin MasterUser
        {
            get;
        }

        [JsiiOptional]
        [JsiiProperty(name: "backup", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_docdb.BackupProps\"}", isOptional: true)]
        IBackupProps Backup
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "dbClusterName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string DbClusterName
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "engineVersion", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string EngineVersion
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "instanceIdentifierBase", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string InstanceIdentifierBase
        {
            get => null;
        }

        /// <summary>
        /// A jsii number, hence double? rather than int; a value such as 3 arrives as 3.0, and null
        /// leaves the count unset.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "instances", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? Instances
        {
            get => null;
        }

        /// <summary>
        /// Written with its full namespace, since this file imports no KMS namespace.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "kmsKey", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_kms.IKey\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.KMS.IKey KmsKey
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "parameterGroup", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_docdb.IClusterParameterGroup\"}", isOptional: true)]
        IClusterParameterGroup ParameterGroup
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "port", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? Port
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "preferredMaintenanceWindow", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string PreferredMaintenanceWindow
        {
            get => null;
        }

        /// <summary>
        /// Nullable enum: null means no policy was given, which is distinct from every
        /// RemovalPolicy member.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "removalPolicy", typeJson: "{\"fqn\":\"bellatia-cdk-lib.RemovalPolicy\"}", isOptional: true)]
        Amazon.CDK.RemovalPolicy? RemovalPolicy
        {
            get => null;
        }

        /// <summary>
        /// A three-state flag: true, false, or null when unspecified.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "storageEncrypted", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? StorageEncrypted
        {
            get => null;
        }
    }
}
