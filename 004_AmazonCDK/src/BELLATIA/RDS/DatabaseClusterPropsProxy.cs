using Amazon.CDK.BELLATIA.IAM;
using Amazon.CDK.BELLATIA.KMS;
using Amazon.CDK.BELLATIA.Logs;
using Amazon.CDK.BELLATIA.S3;
using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.RDS
{
    /// <summary>
    /// Properties for a new database cluster.
    /// </summary>
    [JsiiTypeProxy(nativeType: typeof(IDatabaseClusterProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_rds.DatabaseClusterProps")]
    internal sealed class DatabaseClusterPropsProxy : DeputyBase, Amazon.CDK.BELLATIA.RDS.IDatabaseClusterProps
    {
        /// <summary>
        /// This proxy is created by the jsii runtime from a reference; it differs from the snapshot
        /// props by adding credentials and storage encryption.
        /// </summary>
        private DatabaseClusterPropsProxy(ByRefValue reference): base(reference)
        {
        }

        [JsiiProperty(name: "backtrackWindow", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        [JsiiOptional]
        public Amazon.CDK.Duration? BacktrackWindow
        {
            get => GetInstanceProperty<Amazon.CDK.Duration?>();
        }

        /// <summary>Backup settings.</summary>
        [JsiiProperty(name: "backup", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.BackupProps\"}", isOptional: true)]
        [JsiiOptional]
        public Amazon.CDK.BELLATIA.RDS.IBackupProps? Backup
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.RDS.IBackupProps?>();
        }
        
        /// <summary>The list of log types that should be enabled for the database cluster.</summary>
        /// <remarks>
        /// Possible values are 'audit', 'error', 'general', 'slowquery', 'postgresql', and 'upgrade'.
        /// </remarks>
        [JsiiProperty(name: "cloudwatchLogsExports", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        [JsiiOptional]
        public string[]? CloudwatchLogsExports
        {
            get => GetInstanceProperty<string[]?>();
        }
        
        /// <summary>The number of days log events are kept in CloudWatch Logs.</summary>
        [JsiiProperty(name: "cloudwatchLogsRetention", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_logs.RetentionDays\"}", isOptional: true)]
        [JsiiOptional]
        public Amazon.CDK.BELLATIA.Logs.RetentionDays? CloudwatchLogsRetention
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.Logs.RetentionDays?>();
        }
        
        /// <summary>The IAM role for the Lambda function associated with the custom resource that sets the retention policy.</summary>
        [JsiiProperty(name: "cloudwatchLogsRetentionRole", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
        [JsiiOptional]
        public Amazon.CDK.BELLATIA.IAM.IRole? CloudwatchLogsRetentionRole
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.IRole?>();
        }
        
        /// <summary>An optional identifier for the cluster.</summary>
        [JsiiProperty(name: "clusterIdentifier", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        public string? ClusterIdentifier
        {
            get => GetInstanceProperty<string?>();
        }
        
        [JsiiProperty(name: "copyTagsToSnapshot", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        [JsiiOptional]
        public bool? CopyTagsToSnapshot
        {
            get => GetInstanceProperty<bool?>();
        }
        
        /// <summary>Credentials for the administrative user.</summary>
        [JsiiProperty(name: "credentials", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.Credentials\"}", isOptional: true)]
        [JsiiOptional]
        public Amazon.CDK.BELLATIA.RDS.Credentials? Credentials
        {
            // This is absent from the snapshot props, since the snapshot carries its own
            // credentials; null lets the runtime pick a default.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.RDS.Credentials?>();
        }
        
        /// <summary>Name of a database which is automatically created inside the cluster.</summary>
        [JsiiProperty(name: "defaultDatabaseName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        public string? DefaultDatabaseName
        {
            get => GetInstanceProperty<string?>();
        }
        
        /// <summary>Indicates whether the cluster has deletion protection enabled.</summary>
        [JsiiProperty(name: "deletionProtection", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        [JsiiOptional]
        public bool? DeletionProtection
        {
            get => GetInstanceProperty<bool?>();
        }
        
        [JsiiProperty(name: "iamAuthentication", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        [JsiiOptional]
        public bool? IamAuthentication
        {
            get => GetInstanceProperty<bool?>();
        }
        
        /// <summary>Base identifier for instances.</summary>
        /// <remarks>Every replica is named by appending the replica number to this string, 1-based.</remarks>
        [JsiiProperty(name: "instanceIdentifierBase", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        public string? InstanceIdentifierBase
        {
            // For example, a base of "app" gives the replica names "app1", "app2", and so on,
            // counting from one.
            get => GetInstanceProperty<string?>();
        }
        
        /// <summary>The number of instances in the cluster.</summary>
        [JsiiProperty(name: "instances", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        [JsiiOptional]
        public double? Instances
        {
            // A jsii number arrives as a double; null leaves the count up to the runtime.
            get => GetInstanceProperty<double?>();
        }
        
        /// <summary>The interval for collecting Enhanced Monitoring metrics for the instances in this cluster.</summary>
        /// <remarks>Set this to `Duration.0`, or leave unspecified, to _disable_ collecting Enhanced Monitoring metrics.</remarks>
        [JsiiProperty(name: "monitoringInterval", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        [JsiiOptional]
        public Amazon.CDK.Duration? MonitoringInterval
        {
            // Duration zero turns off Enhanced Monitoring, the same as leaving it unset.
            get => GetInstanceProperty<Amazon.CDK.Duration?>();
        }
        
        /// <summary>Role that will be used to manage DB monitoring.</summary>
        [JsiiProperty(name: "monitoringRole", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
        [JsiiOptional]
        public Amazon.CDK.BELLATIA.IAM.IRole? MonitoringRole
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.IRole?>();
        }
        
        /// <summary>The DB parameter group to associate with the instance.</summary>
        [JsiiProperty(name: "parameterGroup", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.IParameterGroup\"}", isOptional: true)]
        [JsiiOptional]
        public Amazon.CDK.BELLATIA.RDS.IParameterGroup? ParameterGroup
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.RDS.IParameterGroup?>();
        }
        
        /// <summary>The port number on which the instances accept connections.</summary>
        [JsiiProperty(name: "port", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        [JsiiOptional]
        public double? Port
        {
            get => GetInstanceProperty<double?>();
        }
        
        /// <summary>A preferred maintenance window day/time range.</summary>
        /// <remarks>
        /// Should be specified as a range ddd:hh24:mi-ddd:hh24:mi (24H Clock UTC).
        /// 
        /// Example: 'Sun:23:45-Mon:00:15'
        /// </remarks>
        [JsiiProperty(name: "preferredMaintenanceWindow", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        public string? PreferredMaintenanceWindow
        {
            get => GetInstanceProperty<string?>();
        }
        
        /// <summary>The removal policy to apply when the cluster and its instances are removed from the stack or replaced during an update.</summary>
        [JsiiProperty(name: "removalPolicy", typeJson: "{\"fqn\":\"bellatia-cdk-lib.RemovalPolicy\"}", isOptional: true)]
        [JsiiOptional]
        public Amazon.CDK.RemovalPolicy? RemovalPolicy
        {
            get => GetInstanceProperty<Amazon.CDK.RemovalPolicy?>();
        }
        
        /// <summary>S3 buckets that you want to export the backup of your DB into.</summary>
        [JsiiProperty(name: "s3ExportBuckets", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_s3.IBucket\"},\"kind\":\"array\"}}", isOptional: true)]
        [JsiiOptional]
        public Amazon.CDK.BELLATIA.S3.IBucket[]? S3ExportBuckets
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.S3.IBucket[]?>();
        }
        
        /// <summary>The IAM role for exporting a snapshot to S3 (will be set on the underlying `BELLATIA::RDS::DBCluster`).</summary>
        /// <remarks>Bucket can be located in a different region, all other required resources (e.g. VPC, subnetGroup, securityGroup, etc.) must be in the same region.</remarks>
        [JsiiProperty(name: "s3ExportRole", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
        [JsiiOptional]
        public Amazon.CDK.BELLATIA.IAM.IRole? S3ExportRole
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.IRole?>();
        }
        
        /// <summary>S3 buckets that you want to load data into.</summary>
        /// <remarks>
        /// This feature is only supported in the MySQL and Aurora MySQL engines and
        /// requires configuring `s3ImportRole`.
        /// </remarks>
        [JsiiProperty(name: "s3ImportBuckets", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_s3.IBucket\"},\"kind\":\"array\"}}", isOptional: true)]
        [JsiiOptional]
        public Amazon.CDK.BELLATIA.S3.IBucket[]? S3ImportBuckets
        {
            // Setting these also needs S3ImportRole, and the feature only applies to MySQL-family
            // engines.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.S3.IBucket[]?>();
        }
        
        /// <summary>Role that will be associated with this DB instance to enable S3 import.</summary>
        /// <remarks>
        /// This feature is only supported in the MySQL and Aurora MySQL engines and
        /// requires the `s3ImportBuckets` property to be set and contain at least one bucket.
        /// </remarks>
        [JsiiProperty(name: "s3ImportRole", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
        [JsiiOptional]
        public Amazon.CDK.BELLATIA.IAM.IRole? S3ImportRole
        {
            // This needs at least one bucket in S3ImportBuckets.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.IRole?>();
        }
        
        /// <summary>Whether to enable storage encryption.</summary>
        [JsiiProperty(name: "storageEncrypted", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        [JsiiOptional]
        public bool? StorageEncrypted
        {
            // Null here does not mean false; a key in StorageEncryptionKey turns encryption on
            // anyway.
            get => GetInstanceProperty<bool?>();
        }
        
        /// <summary>The KMS key for storage encryption. If specified `storageEncrypted` will be set to `true`.</summary>
        [JsiiProperty(name: "storageEncryptionKey", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_kms.IKey\"}", isOptional: true)]
        [JsiiOptional]
        public Amazon.CDK.BELLATIA.KMS.IKey? StorageEncryptionKey
        {
            // Giving a key implies StorageEncrypted is true, whatever that property returns.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.KMS.IKey?>();
        }
        
        /// <summary>Existing subnet group for the cluster.</summary>
        [JsiiProperty(name: "subnetGroup", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.ISubnetGroup\"}", isOptional: true)]
        [JsiiOptional]
        public Amazon.CDK.BELLATIA.RDS.ISubnetGroup? SubnetGroup
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.RDS.ISubnetGroup?>();
        }
        
        /// <summary>The database engine of the cluster.</summary>
        [JsiiProperty(name: "engine", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.IClusterEngine\"}")]
        public Amazon.CDK.BELLATIA.RDS.IClusterEngine Engine
        {
            // This is required, so a null would mean the runtime broke the contract.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.RDS.IClusterEngine>()!;
        }
        
        /// <summary>Settings for the individual instances that are launched.</summary>
        [JsiiProperty(name: "instanceProps", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.InstanceProps\"}")]
        public Amazon.CDK.BELLATIA.RDS.IInstanceProps InstanceProps
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.RDS.IInstanceProps>()!;
        }
    }
}
