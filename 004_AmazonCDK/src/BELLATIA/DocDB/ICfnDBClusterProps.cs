/*
 * Declares the input for a database cluster: two required strings, the master username and
 * password, and many optional settings covering zones, backups, identifiers, parameter and subnet
 * groups, protection, log exports, engine version, key, port, windows, snapshot, encryption, tags
 * and security groups. An implementing class sets the members it needs, and every optional getter
 * returns null by default, so leaving a member out sends no value for it. Numbers are nullable
 * doubles, flags are boolean-or-token unions held as object, and lists are string arrays.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.DocDB
{
    /// <summary>Properties for defining a `BELLATIA::DocDB::DBCluster`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnDBClusterProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_docdb.CfnDBClusterProps")]
    public interface ICfnDBClusterProps
    {
        /// <summary>
        /// Required, as is MasterUserPassword below; neither has a default body.
        /// </summary>
        [JsiiProperty(name: "masterUsername", typeJson: "{\"primitive\":\"string\"}")]
        string MasterUsername
        {
            get;
        }

        /// <summary>
        /// A plain string like the other members; this interface does no masking or transformation.
        /// </summary>
        [JsiiProperty(name: "masterUserPassword", typeJson: "{\"primitive\":\"string\"}")]
        string MasterUserPassword
        {
            get;
        }

        /// <summary>
        /// A plain string array; null means unset, which is different from an empty array.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "availabilityZones", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        string[] AvailabilityZones
        {
            get => null;
        }

        /// <summary>
        /// A nullable double, because jsii numbers map to double; for example, 7 crosses the
        /// boundary as 7.0, and null leaves it unset.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "backupRetentionPeriod", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? BackupRetentionPeriod
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "dbClusterIdentifier", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string DbClusterIdentifier
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "dbClusterParameterGroupName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string DbClusterParameterGroupName
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "dbSubnetGroupName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string DbSubnetGroupName
        {
            get => null;
        }

        /// <summary>
        /// Typed as object because the union accepts a boolean or an IResolvable token;
        /// StorageEncrypted below follows the same rule.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "deletionProtection", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        object DeletionProtection
        {
            get => null;
        }

        /// <summary>
        /// A list of strings with no token form, unlike the boolean members.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "enableCloudwatchLogsExports", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        string[] EnableCloudwatchLogsExports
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
        [JsiiProperty(name: "kmsKeyId", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string KmsKeyId
        {
            get => null;
        }

        /// <summary>
        /// Also a nullable double; whole-number values arrive as doubles such as 27017.0, so
        /// convert them explicitly if an integer is needed.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "port", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? Port
        {
            get => null;
        }

        /// <summary>
        /// A free-form string; its format is not checked at this layer.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "preferredBackupWindow", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string PreferredBackupWindow
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "preferredMaintenanceWindow", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string PreferredMaintenanceWindow
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "snapshotIdentifier", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string SnapshotIdentifier
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "storageEncrypted", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        object StorageEncrypted
        {
            get => null;
        }

        /// <summary>
        /// Tags use the library's ICfnTag type; null sends no tags.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        Amazon.CDK.ICfnTag[] Tags
        {
            get => null;
        }

        /// <summary>
        /// A string array of security group ids; null leaves the setting out.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "vpcSecurityGroupIds", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        string[] VpcSecurityGroupIds
        {
            get => null;
        }
    }
}
