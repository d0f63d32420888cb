/*
 * Construction properties for a database cluster, registered with jsii under the name in
 * JsiiInterface. Engine and InstanceProps are required and have no default getter; every other
 * member is JsiiOptional and reads as null unless an implementer overrides it. Numbers arrive as
 * double because the jsii number primitive maps to double, and flags are bool? so an unset flag
 * stays distinct from false.
 */
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK.BELLATIA.IAM;
using Amazon.CDK.BELLATIA.KMS;
using Amazon.CDK.BELLATIA.Logs;
using Amazon.CDK.BELLATIA.S3;

namespace Amazon.CDK.BELLATIA.RDS
{
    /// <summary>Construction properties for a DatabaseCluster.</summary>
    [JsiiInterface(nativeType: typeof(IDatabaseClusterProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_rds.DatabaseClusterProps")]
    public interface IDatabaseClusterProps
    {
        /// <summary>
        /// Required: an implementer must return an IClusterEngine here, although the same member is
        /// optional on IDatabaseCluster.
        /// </summary>
        [JsiiProperty(name: "engine", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.IClusterEngine\"}")]
        Amazon.CDK.BELLATIA.RDS.IClusterEngine Engine
        {
            get;
        }

        /// <summary>
        /// Required, typed as the IInstanceProps interface, whose jsii name drops the leading I.
        /// </summary>
        [JsiiProperty(name: "instanceProps", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.InstanceProps\"}")]
        Amazon.CDK.BELLATIA.RDS.IInstanceProps InstanceProps
        {
            get;
        }

        /// <summary>
        /// A CDK Duration; null when no backtrack window is set.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "backtrackWindow", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        Amazon.CDK.Duration? BacktrackWindow
        {
            get => null;
        }

        /// <summary>
        /// Takes the IBackupProps interface, whose jsii type name is BackupProps without the I.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "backup", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.BackupProps\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.RDS.IBackupProps? Backup
        {
            get => null;
        }

        /// <summary>
        /// Log names as plain strings; these members only declare values, so nothing here checks
        /// them against the engine's SupportedLogTypes.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "cloudwatchLogsExports", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        string[]? CloudwatchLogsExports
        {
            get => null;
        }

        /// <summary>
        /// A nullable enum, so having no retention setting is distinct from every enum member.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "cloudwatchLogsRetention", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_logs.RetentionDays\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.Logs.RetentionDays? CloudwatchLogsRetention
        {
            get => null;
        }

        /// <summary>
        /// An IAM role interface, separate from MonitoringRole and from the S3 import and export
        /// roles; each is set on its own.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "cloudwatchLogsRetentionRole", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.IAM.IRole? CloudwatchLogsRetentionRole
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "clusterIdentifier", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? ClusterIdentifier
        {
            get => null;
        }

        /// <summary>
        /// bool? gives three states: true, false, or null for not given.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "copyTagsToSnapshot", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? CopyTagsToSnapshot
        {
            get => null;
        }

        /// <summary>
        /// Typed as the Credentials class rather than an interface.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "credentials", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.Credentials\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.RDS.Credentials? Credentials
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "defaultDatabaseName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? DefaultDatabaseName
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "deletionProtection", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? DeletionProtection
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "iamAuthentication", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? IamAuthentication
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "instanceIdentifierBase", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? InstanceIdentifierBase
        {
            get => null;
        }

        /// <summary>
        /// The instance count is a double because the jsii number primitive maps to double, so C#
        /// does not reject a fractional value such as 1.5.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "instances", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? Instances
        {
            get => null;
        }

        /// <summary>
        /// A Duration; null means no interval was supplied.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "monitoringInterval", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        Amazon.CDK.Duration? MonitoringInterval
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "monitoringRole", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.IAM.IRole? MonitoringRole
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "parameterGroup", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.IParameterGroup\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.RDS.IParameterGroup? ParameterGroup
        {
            get => null;
        }

        /// <summary>
        /// The port also arrives as a double, so a port such as 3306 comes across as 3306.0, and a
        /// non-integer value would still pass the C# compiler.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "port", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? Port
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "preferredMaintenanceWindow", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? PreferredMaintenanceWindow
        {
            get => null;
        }

        /// <summary>
        /// A nullable RemovalPolicy enum; null leaves the choice to whatever reads these props.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "removalPolicy", typeJson: "{\"fqn\":\"bellatia-cdk-lib.RemovalPolicy\"}", isOptional: true)]
        Amazon.CDK.RemovalPolicy? RemovalPolicy
        {
            get => null;
        }

        /// <summary>
        /// Export and import each get a bucket array and a role, and all four are independent
        /// optional members.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "s3ExportBuckets", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_s3.IBucket\"},\"kind\":\"array\"}}", isOptional: true)]
        Amazon.CDK.BELLATIA.S3.IBucket[]? S3ExportBuckets
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "s3ExportRole", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.IAM.IRole? S3ExportRole
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "s3ImportBuckets", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_s3.IBucket\"},\"kind\":\"array\"}}", isOptional: true)]
        Amazon.CDK.BELLATIA.S3.IBucket[]? S3ImportBuckets
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "s3ImportRole", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.IAM.IRole? S3ImportRole
        {
            get => null;
        }

        /// <summary>
        /// The encryption flag and the key below are separate optional members, and the interface
        /// does not tie one to the other.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "storageEncrypted", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? StorageEncrypted
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "storageEncryptionKey", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_kms.IKey\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.KMS.IKey? StorageEncryptionKey
        {
            get => null;
        }

        /// <summary>
        /// An optional subnet group interface; null when none is supplied.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "subnetGroup", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.ISubnetGroup\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.RDS.ISubnetGroup? SubnetGroup
        {
            get => null;
        }
    }
}
