using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.RDS
{
    /// <summary>Properties for a new database cluster restored from a snapshot.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_rds.DatabaseClusterFromSnapshotProps")]
    public class DatabaseClusterFromSnapshotProps : Amazon.CDK.BELLATIA.RDS.IDatabaseClusterFromSnapshotProps
    {
        /// <summary>(experimental) What version of the database engine to use.</summary>
        [JsiiProperty(name: "engine", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.IClusterEngine\"}", isOverride: true)]
        public Amazon.CDK.BELLATIA.RDS.IClusterEngine Engine { get; set; }

        /// <summary>(experimental) Settings for the individual instances that are launched.</summary>
        [JsiiProperty(name: "instanceProps", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.InstanceProps\"}", isOverride: true)]
        public Amazon.CDK.BELLATIA.RDS.IInstanceProps InstanceProps { get; set; }

        /// <summary>(experimental) The identifier for the DB instance snapshot or DB cluster snapshot to restore from.</summary>
        [JsiiProperty(name: "snapshotIdentifier", typeJson: "{\"primitive\":\"string\"}", isOverride: true)]
        public string SnapshotIdentifier { get; set; }

        /// <summary>(experimental) The target backtrack window, in seconds.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "backtrackWindow", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true, isOverride: true)]
        public Amazon.CDK.Duration BacktrackWindow { get; set; }

        /// <summary>Backup settings.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "backup", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.BackupProps\"}", isOptional: true, isOverride: true)]
        public Amazon.CDK.BELLATIA.RDS.IBackupProps Backup { get; set; }

        /// <summary>(experimental) The list of log types that need to be enabled for exporting to CloudWatch Logs.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "cloudwatchLogsExports", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true, isOverride: true)]
        public string[] CloudwatchLogsExports { get; set; }

        /// <summary>(experimental) The number of days log events are kept in CloudWatch Logs.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "cloudwatchLogsRetention", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_logs.RetentionDays\"}", isOptional: true, isOverride: true)]
        public Amazon.CDK.BELLATIA.Logs.RetentionDays? CloudwatchLogsRetention { get; set; }

        /// <summary>(experimental) The IAM role for the Lambda function associated with the custom resource that sets the retention policy.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "cloudwatchLogsRetentionRole", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true, isOverride: true)]
        public Amazon.CDK.BELLATIA.IAM.IRole CloudwatchLogsRetentionRole { get; set; }

        /// <summary>(experimental) An optional identifier for the cluster.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "clusterIdentifier", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: true)]
        public string ClusterIdentifier { get; set; }

        /// <summary>(experimental) Name of a database which is automatically created inside the cluster.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "defaultDatabaseName", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: true)]
        public string DefaultDatabaseName { get; set; }

        /// <summary>Indicates whether the DB cluster should have deletion protection enabled.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "deletionProtection", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true, isOverride: true)]
        public bool? DeletionProtection { get; set; }

        /// <summary>(experimental) Specifies whether to enable mapping of BELLATIA Identity and Access Management (IAM) accounts to database accounts.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "iamAuthentication", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true, isOverride: true)]
        public bool? IamAuthentication { get; set; }

        /// <summary>(experimental) Base identifier for instances.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "instanceIdentifierBase", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: true)]
        public string InstanceIdentifierBase { get; set; }

        /// <summary>(experimental) How many replicas/instances to create.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "instances", typeJson: "{\"primitive\":\"number\"}", isOptional: true, isOverride: true)]
        public double? Instances { get; set; }

        /// <summary>(experimental) The interval, in seconds, between points when Amazon RDS collects enhanced monitoring metrics for the DB instances.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "monitoringInterval", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true, isOverride: true)]
        public Amazon.CDK.Duration MonitoringInterval { get; set; }

        /// <summary>(experimental) Role that will be used to manage DB instances monitoring.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "monitoringRole", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true, isOverride: true)]
        public Amazon.CDK.BELLATIA.IAM.IRole MonitoringRole { get; set; }

        /// <summary>(experimental) The parameter group to associate with the cluster.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "parameterGroup", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.IParameterGroup\"}", isOptional: true, isOverride: true)]
        public Amazon.CDK.BELLATIA.RDS.IParameterGroup ParameterGroup { get; set; }

        /// <summary>(experimental) The port the instance or cluster will listen on.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "port", typeJson: "{\"primitive\":\"number\"}", isOptional: true, isOverride: true)]
        public double? Port { get; set; }

        /// <summary>(experimental) The weekly time range (in UTC) during which system maintenance can occur.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "preferredMaintenanceWindow", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: true)]
        public string PreferredMaintenanceWindow { get; set; }

        /// <summary>(experimental) The removal policy to apply when the cluster and its instances are removed.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "removalPolicy", typeJson: "{\"fqn\":\"bellatia-cdk-lib.RemovalPolicy\"}", isOptional: true, isOverride: true)]
        public Amazon.CDK.RemovalPolicy? RemovalPolicy { get; set; }

        /// <summary>S3 buckets that data is exported into.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "s3ExportBuckets", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_s3.IBucket\"},\"kind\":\"array\"}}", isOptional: true, isOverride: true)]
        public Amazon.CDK.BELLATIA.S3.IBucket[] S3ExportBuckets { get; set; }

        /// <summary>(experimental) A role to associate with the instance to enable the export of Amazon S3 data.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "s3ExportRole", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true, isOverride: true)]
        public Amazon.CDK.BELLATIA.IAM.IRole S3ExportRole { get; set; }

        /// <summary>S3 buckets that data is imported from.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "s3ImportBuckets", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_s3.IBucket\"},\"kind\":\"array\"}}", isOptional: true, isOverride: true)]
        public Amazon.CDK.BELLATIA.S3.IBucket[] S3ImportBuckets { get; set; }

        /// <summary>(experimental) A role to associate with the instance to enable the import of data from Amazon S3.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "s3ImportRole", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true, isOverride: true)]
        public Amazon.CDK.BELLATIA.IAM.IRole S3ImportRole { get; set; }

        /// <summary>(experimental) An optional subnet group for the cluster.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "subnetGroup", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.ISubnetGroup\"}", isOptional: true, isOverride: true)]
        public Amazon.CDK.BELLATIA.RDS.ISubnetGroup SubnetGroup { get; set; }
    }
}
