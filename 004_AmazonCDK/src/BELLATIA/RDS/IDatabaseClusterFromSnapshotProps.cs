using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;
namespace Amazon.CDK.BELLATIA.RDS
{
    /// <summary>(deprecated) Properties for `DatabaseClusterFromSnapshot`.</summary>
    /// <stability>deprecated</stability>
    [JsiiInterface(nativeType: typeof(IDatabaseClusterFromSnapshotProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_rds.DatabaseClusterFromSnapshotProps")]
    public interface IDatabaseClusterFromSnapshotProps
    {
        /// <summary>(deprecated) The database engine of this cluster.</summary>
        /// <stability>deprecated</stability>
        [JsiiProperty(name: "engine", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.IClusterEngine\"}")]
        IClusterEngine Engine
        {
            // Engine, InstanceProps and SnapshotIdentifier are the only members without a default
            // body, so they are the required settings.
            get;
        }

        /// <summary>(deprecated) Configuration for the individual instances that are a part of this cluster.</summary>
        /// <stability>deprecated</stability>
        [JsiiProperty(name: "instanceProps", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.InstanceProps\"}")]
        IInstanceProps InstanceProps
        {
            // Required; per-instance settings are grouped here rather than on this contract
            // directly.
            get;
        }

        /// <summary>(deprecated) The identifier for the DB cluster snapshot to restore from.</summary>
        /// <stability>deprecated</stability>
        [JsiiProperty(name: "snapshotIdentifier", typeJson: "{\"primitive\":\"string\"}")]
        string SnapshotIdentifier
        {
            // Required: naming the snapshot to restore from is what separates these settings from
            // creating an empty cluster.
            get;
        }

        /// <summary>(deprecated) The number of seconds to set a cluster's target backtrack window to.</summary>
        /// <remarks>This feature is only supported by the Aurora MySQL database engine and cannot be enabled on existing clusters. May not be specified if `s3ImportBuckets` or `s3ExportBuckets` is specified. Default: 0 seconds (no backtrack)</remarks>
        /// <stability>deprecated</stability>
        [JsiiOptional]
        [JsiiProperty(name: "backtrackWindow", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        Duration BacktrackWindow
        {
            // Null leaves the default of no backtrack. Leave it unset when either S3 bucket list
            // is given, since the two may not be combined.
            get => null;
        }

        /// <summary>(deprecated) The number of days during which automatic DB snapshots are retained.</summary>
        /// <remarks>Set to zero to disable backups. Default: 1 day</remarks>
        /// <stability>deprecated</stability>
        [JsiiOptional]
        [JsiiProperty(name: "backup", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.BackupProps\"}", isOptional: true)]
        IBackupProps Backup
        {
            // Null falls back to a 1-day retention; a retention of zero disables automatic backups
            // entirely.
            get => null;
        }

        /// <summary>(deprecated) The list of log types that need to be enabled for exporting to CloudWatch Logs.</summary>
        /// <remarks>Default: - no log exports</remarks>
        /// <stability>deprecated</stability>
        [JsiiOptional]
        [JsiiProperty(name: "cloudwatchLogsExports", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        string[] CloudwatchLogsExports
        {
            // Null means no log types are exported, and the retention settings below then have
            // nothing to act on.
            get => null;
        }

        /// <summary>(deprecated) The number of days log events are kept in CloudWatch Logs.</summary>
        /// <remarks>When updating this property, unsetting it doesn't remove the log retention policy. To remove the retention policy, set the value to `INFINITE`. Default: logs.RetentionDays.INFINITE</remarks>
        /// <stability>deprecated</stability>
        [JsiiOptional]
        [JsiiProperty(name: "cloudwatchLogsRetention", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_logs.RetentionDays\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.Logs.RetentionDays? CloudwatchLogsRetention
        {
            // Leaving this null on an update keeps whatever retention policy already exists; only
            // an explicit INFINITE removes it.
            get => null;
        }

        /// <summary>(deprecated) The IAM role for the Lambda function associated with the custom resource that sets the retention policy.</summary>
        /// <stability>deprecated</stability>
        [JsiiOptional]
        [JsiiProperty(name: "cloudwatchLogsRetentionRole", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.IAM.IRole CloudwatchLogsRetentionRole
        {
            // Only relevant when a retention policy is set, since this role runs the function that
            // applies it.
            get => null;
        }

        /// <summary>(deprecated) A name for the DB cluster.</summary>
        /// <remarks>Default: - a CloudFormation generated name</remarks>
        /// <stability>deprecated</stability>
        [JsiiOptional]
        [JsiiProperty(name: "clusterIdentifier", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string ClusterIdentifier
        {
            // Null lets the deployment generate the cluster name.
            get => null;
        }

        /// <summary>(deprecated) The name of a database which is automatically created inside the cluster.</summary>
        /// <remarks>Default: - Database is not created in cluster.</remarks>
        /// <stability>deprecated</stability>
        [JsiiOptional]
        [JsiiProperty(name: "defaultDatabaseName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string DefaultDatabaseName
        {
            get => null;
        }

        /// <summary>(deprecated) Whether to enable deletion protection for the database cluster.</summary>
        /// <remarks>Default: - true if `removalPolicy` is RETAIN, false otherwise</remarks>
        /// <stability>deprecated</stability>
        [JsiiOptional]
        [JsiiProperty(name: "deletionProtection", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? DeletionProtection
        {
            // Null ties the default to RemovalPolicy: true when it is RETAIN, false otherwise.
            get => null;
        }

        /// <summary>(deprecated) Specifies whether to enable mapping of BELLATIA Identity and Access Management (IAM) accounts to database accounts.</summary>
        /// <remarks>Default: false</remarks>
        /// <stability>deprecated</stability>
        [JsiiOptional]
        [JsiiProperty(name: "iamAuthentication", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? IamAuthentication
        {
            get => null;
        }

        /// <summary>(deprecated) A name for the DB instance.</summary>
        /// <remarks>If you specify a name, BELLATIA CloudFormation converts it to lowercase. Default: - a name is generated by CloudFormation</remarks>
        /// <stability>deprecated</stability>
        [JsiiOptional]
        [JsiiProperty(name: "instanceIdentifierBase", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string InstanceIdentifierBase
        {
            // Any supplied name is lowercased on deployment, so compare against it in lowercase.
            get => null;
        }

        /// <summary>(deprecated) How many replicas/instances to create.</summary>
        /// <remarks>Has to be at least 1. Default: 2</remarks>
        /// <stability>deprecated</stability>
        [JsiiOptional]
        [JsiiProperty(name: "instances", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? Instances
        {
            // Must be at least 1 when set; null means 2 instances. It is a double only because the
            // runtime number type maps to one.
            get => null;
        }

        /// <summary>(deprecated) The interval between points when Amazon RDS collects enhanced monitoring metrics.</summary>
        /// <remarks>Default: - no enhanced monitoring</remarks>
        /// <stability>deprecated</stability>
        [JsiiOptional]
        [JsiiProperty(name: "monitoringInterval", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        Duration MonitoringInterval
        {
            // Null turns enhanced monitoring off, so MonitoringRole has no effect without an
            // interval.
            get => null;
        }

        /// <summary>(deprecated) Role that will be used to manage DB instances monitoring.</summary>
        /// <remarks>Default: - A role is automatically created for you</remarks>
        /// <stability>deprecated</stability>
        [JsiiOptional]
        [JsiiProperty(name: "monitoringRole", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.IAM.IRole MonitoringRole
        {
            // Null means a role is created for you when monitoring is on.
            get => null;
        }

        /// <summary>(deprecated) The parameter group that will be used for the cluster.</summary>
        /// <stability>deprecated</stability>
        [JsiiOptional]
        [JsiiProperty(name: "parameterGroup", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.IParameterGroup\"}", isOptional: true)]
        IParameterGroup ParameterGroup
        {
            get => null;
        }

        /// <summary>(deprecated) The port number on which the DB instances in the DB cluster accept connections.</summary>
        /// <remarks>Default: - The default port for the engine.</remarks>
        /// <stability>deprecated</stability>
        [JsiiOptional]
        [JsiiProperty(name: "port", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? Port
        {
            // Null means the engine's default port is used.
            get => null;
        }

        /// <summary>(deprecated) The weekly time range during which system maintenance can occur.</summary>
        /// <remarks>Format: `ddd:hh24:mi-ddd:hh24:mi`, in Universal Coordinated Time (UTC).
        ///
        /// Default: - 30-minute window selected at random from an 8-hour block of time for
        ///
        /// each BELLATIA Region, occurring on a random day of the week.</remarks>
        /// <stability>deprecated</stability>
        [JsiiOptional]
        [JsiiProperty(name: "preferredMaintenanceWindow", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string PreferredMaintenanceWindow
        {
            // Expected format is ddd:hh24:mi-ddd:hh24:mi in UTC, for example a window from Monday
            // 03:00 to Monday 03:30.
            get => null;
        }

        /// <summary>(deprecated) The removal policy to apply when the cluster and its instances are removed from the stack or replaced during an update.</summary>
        /// <remarks>Default: - RemovalPolicy.SNAPSHOT (remove the cluster and instances, but retain a snapshot of the data)</remarks>
        /// <stability>deprecated</stability>
        [JsiiOptional]
        [JsiiProperty(name: "removalPolicy", typeJson: "{\"fqn\":\"bellatia-cdk-lib.RemovalPolicy\"}", isOptional: true)]
        RemovalPolicy? RemovalPolicy
        {
            // Null means SNAPSHOT: the cluster and instances are removed but a snapshot of the
            // data is kept. This also drives the DeletionProtection default.
            get => null;
        }

        /// <summary>(deprecated) S3 buckets that you want to export to.</summary>
        /// <remarks>Default: - Do not export to any S3 buckets.</remarks>
        /// <stability>deprecated</stability>
        [JsiiOptional]
        [JsiiProperty(name: "s3ExportBuckets", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_s3.IBucket\"},\"kind\":\"array\"}}", isOptional: true)]
        Amazon.CDK.BELLATIA.S3.IBucket[] S3ExportBuckets
        {
            // Setting any export bucket rules out BacktrackWindow.
            get => null;
        }

        /// <summary>(deprecated) Role that will be associated with this DB cluster to enable S3 export.</summary>
        /// <stability>deprecated</stability>
        [JsiiOptional]
        [JsiiProperty(name: "s3ExportRole", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.IAM.IRole S3ExportRole
        {
            // Paired with S3ExportBuckets for the export feature.
            get => null;
        }

        /// <summary>(deprecated) S3 buckets that you want to import from.</summary>
        /// <remarks>Default: - Do not import from any S3 buckets.</remarks>
        /// <stability>deprecated</stability>
        [JsiiOptional]
        [JsiiProperty(name: "s3ImportBuckets", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_s3.IBucket\"},\"kind\":\"array\"}}", isOptional: true)]
        Amazon.CDK.BELLATIA.S3.IBucket[] S3ImportBuckets
        {
            // Setting any import bucket rules out BacktrackWindow and S3ImportRole.
            get => null;
        }

        /// <summary>(deprecated) Role that will be associated with this DB cluster to enable S3 import.</summary>
        /// <remarks>This feature is only supported by the Aurora database engine. This property must not be used if `s3ImportBuckets` is used.</remarks>
        /// <stability>deprecated</stability>
        [JsiiOptional]
        [JsiiProperty(name: "s3ImportRole", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.IAM.IRole S3ImportRole
        {
            // Aurora only, and must not be combined with S3ImportBuckets.
            get => null;
        }

        /// <summary>(deprecated) Existing subnet group for the cluster.</summary>
        /// <stability>deprecated</stability>
        [JsiiOptional]
        [JsiiProperty(name: "subnetGroup", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.ISubnetGroup\"}", isOptional: true)]
        ISubnetGroup SubnetGroup
        {
            get => null;
        }

        /// <summary>(deprecated) Properties for `DatabaseClusterFromSnapshot`.</summary>
        /// <stability>deprecated</stability>
        [JsiiTypeProxy(nativeType: typeof(IDatabaseClusterFromSnapshotProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_rds.DatabaseClusterFromSnapshotProps")]
        internal sealed class _Proxy : DeputyBase, IDatabaseClusterFromSnapshotProps
        {
            /// <summary>
            /// Built only by the runtime around a reference to an object held elsewhere; each
            /// getter fetches its value through that reference.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>(deprecated) The database engine of this cluster.</summary>
            /// <stability>deprecated</stability>
            [JsiiProperty(name: "engine", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.IClusterEngine\"}")]
            public IClusterEngine Engine
            {
                // The null-forgiving operator is compiler-only and does not ensure a value; the
                // required members rely on the other side having set them.
                get => GetInstanceProperty<IClusterEngine>()!;
            }

            /// <summary>(deprecated) Configuration for the individual instances that are a part of this cluster.</summary>
            /// <stability>deprecated</stability>
            [JsiiProperty(name: "instanceProps", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.InstanceProps\"}")]
            public IInstanceProps InstanceProps
            {
                get => GetInstanceProperty<IInstanceProps>()!;
            }

            /// <summary>(deprecated) The identifier for the DB cluster snapshot to restore from.</summary>
            /// <stability>deprecated</stability>
            [JsiiProperty(name: "snapshotIdentifier", typeJson: "{\"primitive\":\"string\"}")]
            public string SnapshotIdentifier
            {
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>(deprecated) The number of seconds to set a cluster's target backtrack window to.</summary>
            /// <remarks>This feature is only supported by the Aurora MySQL database engine and cannot be enabled on existing clusters. May not be specified if `s3ImportBuckets` or `s3ExportBuckets` is specified. Default: 0 seconds (no backtrack)</remarks>
            /// <stability>deprecated</stability>
            [JsiiOptional]
            [JsiiProperty(name: "backtrackWindow", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
            public Duration BacktrackWindow
            {
                get => GetInstanceProperty<Duration>()!;
            }

            /// <summary>(deprecated) The number of days during which automatic DB snapshots are retained.</summary>
            /// <remarks>Set to zero to disable backups. Default: 1 day</remarks>
            /// <stability>deprecated</stability>
            [JsiiOptional]
            [JsiiProperty(name: "backup", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.BackupProps\"}", isOptional: true)]
            public IBackupProps Backup
            {
                get => GetInstanceProperty<IBackupProps>()!;
            }

            /// <summary>(deprecated) The list of log types that need to be enabled for exporting to CloudWatch Logs.</summary>
            /// <remarks>Default: - no log exports</remarks>
            /// <stability>deprecated</stability>
            [JsiiOptional]
            [JsiiProperty(name: "cloudwatchLogsExports", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
            public string[] CloudwatchLogsExports
            {
                get => GetInstanceProperty<string[]>()!;
            }

            /// <summary>(deprecated) The number of days log events are kept in CloudWatch Logs.</summary>
            /// <remarks>When updating this property, unsetting it doesn't remove the log retention policy. To remove the retention policy, set the value to `INFINITE`. Default: logs.RetentionDays.INFINITE</remarks>
            /// <stability>deprecated</stability>
            [JsiiOptional]
            [JsiiProperty(name: "cloudwatchLogsRetention", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_logs.RetentionDays\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.Logs.RetentionDays? CloudwatchLogsRetention
            {
                // Nullable enum, so no null-forgiving operator is needed; null means the INFINITE
                // default applies.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.Logs.RetentionDays?>();
            }

            /// <summary>(deprecated) The IAM role for the Lambda function associated with the custom resource that sets the retention policy.</summary>
            /// <stability>deprecated</stability>
            [JsiiOptional]
            [JsiiProperty(name: "cloudwatchLogsRetentionRole", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.IAM.IRole CloudwatchLogsRetentionRole
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.IRole>()!;
            }

            /// <summary>(deprecated) A name for the DB cluster.</summary>
            /// <remarks>Default: - a CloudFormation generated name</remarks>
            /// <stability>deprecated</stability>
            [JsiiOptional]
            [JsiiProperty(name: "clusterIdentifier", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string ClusterIdentifier
            {
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>(deprecated) The name of a database which is automatically created inside the cluster.</summary>
            /// <remarks>Default: - Database is not created in cluster.</remarks>
            /// <stability>deprecated</stability>
            [JsiiOptional]
            [JsiiProperty(name: "defaultDatabaseName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string DefaultDatabaseName
            {
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>(deprecated) Whether to enable deletion protection for the database cluster.</summary>
            /// <remarks>Default: - true if `removalPolicy` is RETAIN, false otherwise</remarks>
            /// <stability>deprecated</stability>
            [JsiiOptional]
            [JsiiProperty(name: "deletionProtection", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public bool? DeletionProtection
            {
                // A null result means "use the RemovalPolicy-derived default", not false.
                get => GetInstanceProperty<bool?>();
            }

            /// <summary>(deprecated) Specifies whether to enable mapping of BELLATIA Identity and Access Management (IAM) accounts to database accounts.</summary>
            /// <remarks>Default: false</remarks>
            /// <stability>deprecated</stability>
            [JsiiOptional]
            [JsiiProperty(name: "iamAuthentication", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public bool? IamAuthentication
            {
                get => GetInstanceProperty<bool?>();
            }

            /// <summary>(deprecated) A name for the DB instance.</summary>
            /// <remarks>If you specify a name, BELLATIA CloudFormation converts it to lowercase. Default: - a name is generated by CloudFormation</remarks>
            /// <stability>deprecated</stability>
            [JsiiOptional]
            [JsiiProperty(name: "instanceIdentifierBase", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string InstanceIdentifierBase
            {
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>(deprecated) How many replicas/instances to create.</summary>
            /// <remarks>Has to be at least 1. Default: 2</remarks>
            /// <stability>deprecated</stability>
            [JsiiOptional]
            [JsiiProperty(name: "instances", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public double? Instances
            {
                // Returned as received, with no check that the count is at least 1.
                get => GetInstanceProperty<double?>();
            }

            /// <summary>(deprecated) The interval between points when Amazon RDS collects enhanced monitoring metrics.</summary>
            /// <remarks>Default: - no enhanced monitoring</remarks>
            /// <stability>deprecated</stability>
            [JsiiOptional]
            [JsiiProperty(name: "monitoringInterval", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
            public Duration MonitoringInterval
            {
                get => GetInstanceProperty<Duration>()!;
            }

            /// <summary>(deprecated) Role that will be used to manage DB instances monitoring.</summary>
            /// <remarks>Default: - A role is automatically created for you</remarks>
            /// <stability>deprecated</stability>
            [JsiiOptional]
            [JsiiProperty(name: "monitoringRole", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.IAM.IRole MonitoringRole
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.IRole>()!;
            }

            /// <summary>(deprecated) The parameter group that will be used for the cluster.</summary>
            /// <stability>deprecated</stability>
            [JsiiOptional]
            [JsiiProperty(name: "parameterGroup", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.IParameterGroup\"}", isOptional: true)]
            public IParameterGroup ParameterGroup
            {
                get => GetInstanceProperty<IParameterGroup>()!;
            }

            /// <summary>(deprecated) The port number on which the DB instances in the DB cluster accept connections.</summary>
            /// <remarks>Default: - The default port for the engine.</remarks>
            /// <stability>deprecated</stability>
            [JsiiOptional]
            [JsiiProperty(name: "port", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public double? Port
            {
                get => GetInstanceProperty<double?>();
            }

            /// <summary>(deprecated) The weekly time range during which system maintenance can occur.</summary>
            /// <remarks>Format: `ddd:hh24:mi-ddd:hh24:mi`, in Universal Coordinated Time (UTC).
            ///
            /// Default: - 30-minute window selected at random from an 8-hour block of time for
            ///
            /// each BELLATIA Region, occurring on a random day of the week.</remarks>
            /// <stability>deprecated</stability>
            [JsiiOptional]
            [JsiiProperty(name: "preferredMaintenanceWindow", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string PreferredMaintenanceWindow
            {
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>(deprecated) The removal policy to apply when the cluster and its instances are removed from the stack or replaced during an update.</summary>
            /// <remarks>Default: - RemovalPolicy.SNAPSHOT (remove the cluster and instances, but retain a snapshot of the data)</remarks>
            /// <stability>deprecated</stability>
            [JsiiOptional]
            [JsiiProperty(name: "removalPolicy", typeJson: "{\"fqn\":\"bellatia-cdk-lib.RemovalPolicy\"}", isOptional: true)]
            public RemovalPolicy? RemovalPolicy
            {
                // A null result means the SNAPSHOT default applies.
                get => GetInstanceProperty<RemovalPolicy?>();
            }

            /// <summary>(deprecated) S3 buckets that you want to export to.</summary>
            /// <remarks>Default: - Do not export to any S3 buckets.</remarks>
            /// <stability>deprecated</stability>
            [JsiiOptional]
            [JsiiProperty(name: "s3ExportBuckets", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_s3.IBucket\"},\"kind\":\"array\"}}", isOptional: true)]
            public Amazon.CDK.BELLATIA.S3.IBucket[] S3ExportBuckets
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.S3.IBucket[]>()!;
            }

            /// <summary>(deprecated) Role that will be associated with this DB cluster to enable S3 export.</summary>
            /// <stability>deprecated</stability>
            [JsiiOptional]
            [JsiiProperty(name: "s3ExportRole", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.IAM.IRole S3ExportRole
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.IRole>()!;
            }

            /// <summary>(deprecated) S3 buckets that you want to import from.</summary>
            /// <remarks>Default: - Do not import from any S3 buckets.</remarks>
            /// <stability>deprecated</stability>
            [JsiiOptional]
            [JsiiProperty(name: "s3ImportBuckets", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_s3.IBucket\"},\"kind\":\"array\"}}", isOptional: true)]
            public Amazon.CDK.BELLATIA.S3.IBucket[] S3ImportBuckets
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.S3.IBucket[]>()!;
            }

            /// <summary>(deprecated) Role that will be associated with this DB cluster to enable S3 import.</summary>
            /// <remarks>This feature is only supported by the Aurora database engine. This property must not be used if `s3ImportBuckets` is used.</remarks>
            /// <stability>deprecated</stability>
            [JsiiOptional]
            [JsiiProperty(name: "s3ImportRole", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.IAM.IRole S3ImportRole
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.IRole>()!;
            }

            /// <summary>(deprecated) Existing subnet group for the cluster.</summary>
            /// <stability>deprecated</stability>
            [JsiiOptional]
            [JsiiProperty(name: "subnetGroup", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.ISubnetGroup\"}", isOptional: true)]
            public ISubnetGroup SubnetGroup
            {
                get => GetInstanceProperty<ISubnetGroup>()!;
            }
        }
    }
}
