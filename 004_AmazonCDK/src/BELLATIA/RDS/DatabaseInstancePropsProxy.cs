using System;
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.RDS
{
    /// <summary>Construction properties for a DatabaseInstance.</summary>
    /// <remarks>
    /// ExampleMetadata: infused
    /// 
    /// Example:
    ///     // bucket: Bucket;
    /// 
    /// 
    ///     var myrole = new Role(this, "ExportInstanceRole", new RoleProps {
    ///         AssumedBy = new ServicePrincipal("rds.amazonaws.com")
    ///     });
    ///     bucket.GrantReadWrite(myrole);
    ///     new DatabaseInstance(this, "Instance", new DatabaseInstanceProps {
    ///         Engine = DatabaseInstanceEngine.Postgres(new PostgresInstanceEngineProps {
    ///             Version = PostgresEngineVersion.VER_9_5
    ///         }),
    ///         InstanceType = InstanceType.Of(InstanceClass.R5, InstanceSize.Large),
    ///         Vpc = vpc,
    ///         S3ExportBuckets = new [] { bucket },
    ///         S3ExportRole = myrole
    ///     });
    /// </remarks>
    [JsiiTypeProxy(typeof(Amazon.CDK.BELLATIA.RDS.IDatabaseInstanceProps), "bellatia-cdk-lib.bellatia_rds.DatabaseInstanceProps")]
    internal sealed class DatabaseInstancePropsProxy : DeputyBase, IDatabaseInstanceProps
    {
        /// <summary>
        /// Instances wrap a reference to an object that already lives in the jsii runtime. This
        /// proxy never holds its own copies of the values, so every getter below reads through that
        /// reference each time it is called.
        /// </summary>
        DatabaseInstancePropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>(deprecated) The character set to use for the database instance.</summary>
        /// <default>AL32UTF8</default>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [JsiiProperty("characterSetName", "{\"primitive\":\"string\"}", true)]
        public string? CharacterSetName
        {
            // GetInstanceProperty finds the runtime property through the calling member's name and
            // its JsiiProperty attribute. Renaming a property here, or moving this getter into a
            // helper, would change which runtime property is read.
            get => GetInstanceProperty<string?>();
        }

        /// <summary>(deprecated) Credentials for the administrative user.</summary>
        /// <default>
        /// A username of 'admin' (or 'postgres' for PostgreSQL) and SecretsManager-generated password
        /// </default>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [JsiiProperty("credentials", "{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.Credentials\"}", true)]
        public Amazon.CDK.BELLATIA.RDS.Credentials? Credentials
        {
            // Null means a default admin user is created, named 'admin' or 'postgres' depending on
            // the engine, with a password generated in Secrets Manager.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.RDS.Credentials?>();
        }

        /// <summary>(deprecated) Indicates whether the DB instance is encrypted.</summary>
        /// <default>false</default>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [JsiiProperty("storageEncrypted", "{\"primitive\":\"boolean\"}", true)]
        public bool? StorageEncrypted
        {
            // Null is documented as unencrypted. StorageEncryptionKey is the separate key setting,
            // and no check is made here that the two agree.
            get => GetInstanceProperty<bool?>();
        }

        /// <summary>(deprecated) The master key that's used to encrypt the DB instance.</summary>
        /// <default>default master key</default>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [JsiiProperty("storageEncryptionKey", "{\"fqn\":\"bellatia-cdk-lib.bellatia_kms.IKey\"}", true)]
        public Amazon.CDK.BELLATIA.KMS.IKey? StorageEncryptionKey
        {
            // Null means the default master key is used.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.KMS.IKey?>();
        }

        /// <summary>The database engine.</summary>
        [JsiiProperty("engine", "{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.IInstanceEngine\"}")]
        public Amazon.CDK.BELLATIA.RDS.IInstanceEngine Engine
        {
            // Engine is required in the jsii schema, so its attribute has no optional flag. The
            // null-forgiving operator only silences the compiler warning. If the runtime hands
            // back null, callers still receive null, with no exception at this point.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.RDS.IInstanceEngine>()!;
        }

        /// <summary>The allocated storage size, specified in gibibytes (GiB).</summary>
        /// <default>100</default>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [JsiiProperty("allocatedStorage", "{\"primitive\":\"number\"}", true)]
        public double? AllocatedStorage
        {
            // The schema types this as a JSON number, so it arrives as double. Whole GiB counts
            // such as 100 come back as 100.0. Null means unset, and the documented default of 100
            // is applied elsewhere, not here.
            get => GetInstanceProperty<double?>();
        }

        /// <summary>Indicates that major version upgrades are permitted.</summary>
        /// <default>false</default>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [JsiiProperty("allowMajorVersionUpgrade", "{\"primitive\":\"boolean\"}", true)]
        public bool? AllowMajorVersionUpgrade
        {
            get => GetInstanceProperty<bool?>();
        }

        /// <summary>
        /// The name of the database.
        /// 
        /// Default: - If engine is MariaDb, MySql or Postgres, no database is created. If engine is SqlServer, `model`, `msdb` and `tempdb` will be created.
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [JsiiProperty("databaseName", "{\"primitive\":\"string\"}", true)]
        public string? DatabaseName
        {
            // Null means no database is created for MariaDB, MySQL and PostgreSQL. For SQL Server,
            // the system databases model, msdb and tempdb are created.
            get => GetInstanceProperty<string?>();
        }

        /// <summary>The name of the compute and memory capacity for the instance.</summary>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [JsiiProperty("instanceType", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.InstanceType\"}", true)]
        public Amazon.CDK.BELLATIA.EC2.InstanceType? InstanceType
        {
            // This has no documented default. A null value is left for the consuming construct to
            // resolve.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.InstanceType?>();
        }

        /// <summary>The license model.</summary>
        /// <default>
        /// - RDS default license model
        /// </default>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [JsiiProperty("licenseModel", "{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.LicenseModel\"}", true)]
        public Amazon.CDK.BELLATIA.RDS.LicenseModel? LicenseModel
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.RDS.LicenseModel?>();
        }

        /// <summary>The parameter group that should be used for the database instance engine.</summary>
        /// <default>
        /// - no parameter group
        /// </default>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [JsiiProperty("parameterGroup", "{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.IParameterGroup\"}", true)]
        public Amazon.CDK.BELLATIA.RDS.IParameterGroup? ParameterGroup
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.RDS.IParameterGroup?>();
        }

        /// <summary>(deprecated) The time zone of the instance.</summary>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [JsiiProperty("timezone", "{\"primitive\":\"string\"}", true)]
        public string? Timezone
        {
            get => GetInstanceProperty<string?>();
        }

        /// <summary>The VPC network where the DB subnet group should be created.</summary>
        [JsiiProperty("vpc", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IVpc\"}")]
        public Amazon.CDK.BELLATIA.EC2.IVpc Vpc
        {
            // Like Engine, Vpc is required. The trailing "!" makes no runtime check, so a null
            // reference from the runtime would surface later, at the first member access.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.IVpc>()!;
        }

        /// <summary>Indicates that minor engine upgrades are applied automatically to the DB instance during the maintenance window.</summary>
        /// <default>true</default>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [JsiiProperty("autoMinorVersionUpgrade", "{\"primitive\":\"boolean\"}", true)]
        public bool? AutoMinorVersionUpgrade
        {
            // Null is documented as true, so automatic minor upgrades must be turned off
            // explicitly.
            get => GetInstanceProperty<bool?>();
        }

        /// <summary>The availability zone that this instance will be located in.</summary>
        /// <remarks>
        /// For example: 'us-east-1a'
        /// 
        /// Default: - no preference
        /// </remarks>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [JsiiProperty("availabilityZone", "{\"primitive\":\"string\"}", true)]
        public string? AvailabilityZone
        {
            get => GetInstanceProperty<string?>();
        }

        /// <summary>How long to keep automated backups before they are deleted.</summary>
        /// <remarks>
        /// Must have a value between 1 and 35 days.
        /// 
        /// Default: - Backup retention period for automated backups is 1 day.
        /// </remarks>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [JsiiProperty("backupRetention", "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", true)]
        public Amazon.CDK.Duration? BackupRetention
        {
            // This is a Duration, not a day count. The documented range of 1 to 35 days is not
            // checked on read, and null means the one-day default applies.
            get => GetInstanceProperty<Amazon.CDK.Duration?>();
        }

        /// <summary>The list of log types that need to be enabled for exporting to CloudWatch Logs.</summary>
        /// <default>no log exports</default>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [JsiiProperty("cloudwatchLogsExports", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
        public string[]? CloudwatchLogsExports
        {
            // The log type names are plain strings, and no check is made here against the engine's
            // supported types. Null and an empty array both leave no exports configured.
            get => GetInstanceProperty<string[]?>();
        }

        /// <summary>The number of days log events are kept in CloudWatch Logs.</summary>
        /// <default>logs never expire</default>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [JsiiProperty("cloudwatchLogsRetention", "{\"fqn\":\"bellatia-cdk-lib.bellatia_logs.RetentionDays\"}", true)]
        public Amazon.CDK.BELLATIA.Logs.RetentionDays? CloudwatchLogsRetention
        {
            // Null means log events never expire. Any non-null value causes a retention setting,
            // which uses CloudwatchLogsRetentionRole when that role is given.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.Logs.RetentionDays?>();
        }

        /// <summary>The IAM role for the Lambda function associated with the custom resource that sets the retention policy.</summary>
        /// <default>a new role is created</default>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [JsiiProperty("cloudwatchLogsRetentionRole", "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", true)]
        public Amazon.CDK.BELLATIA.IAM.IRole? CloudwatchLogsRetentionRole
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.IRole?>();
        }

        /// <summary>Whether to copy tags to the snapshot when a snapshot is created.</summary>
        /// <default>true</default>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [JsiiProperty("copyTagsToSnapshot", "{\"primitive\":\"boolean\"}", true)]
        public bool? CopyTagsToSnapshot
        {
            // Null is documented as true.
            get => GetInstanceProperty<bool?>();
        }

        /// <summary>Whether to delete automated backups immediately after the DB instance is deleted.</summary>
        /// <default>true</default>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [JsiiProperty("deleteAutomatedBackups", "{\"primitive\":\"boolean\"}", true)]
        public bool? DeleteAutomatedBackups
        {
            // Null is documented as true, so backups are removed together with the instance unless
            // this is set to false.
            get => GetInstanceProperty<bool?>();
        }

        /// <summary>Indicates whether the DB instance should have deletion protection enabled.</summary>
        /// <default>
        /// true if ``removalPolicy`` is RETAIN, undefined otherwise, which will not enable deletion protection.
        /// To disable deletion protection after it has been enabled, you must explicitly set this value to ``false``.
        /// </default>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [JsiiProperty("deletionProtection", "{\"primitive\":\"boolean\"}", true)]
        public bool? DeletionProtection
        {
            // Null is not the same as false here. By the documented default, null enables
            // protection only when RemovalPolicy is RETAIN. Turning protection off once it is on
            // needs an explicit false.
            get => GetInstanceProperty<bool?>();
        }

        /// <summary>Directory ID for associating the DB instance with a specific Active Directory Domain.</summary>
        /// <default>Do not join domain</default>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [JsiiProperty("domain", "{\"primitive\":\"string\"}", true)]
        public string? Domain
        {
            get => GetInstanceProperty<string?>();
        }

        /// <summary>The IAM role to be used when making API calls to the Directory Service.</summary>
        /// <default>no role is used if domain property is not set.</default>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [JsiiProperty("domainRole", "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", true)]
        public Amazon.CDK.BELLATIA.IAM.IRole? DomainRole
        {
            // The documented default uses no role when Domain is not set.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.IRole?>();
        }

        /// <summary>Whether to enable Performance Insights for the DB instance.</summary>
        /// <default>false, unless ``performanceInsightRetention`` or ``performanceInsightEncryptionKey`` is set</default>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [JsiiProperty("enablePerformanceInsights", "{\"primitive\":\"boolean\"}", true)]
        public bool? EnablePerformanceInsights
        {
            // Null does not always mean disabled. The documented default turns Performance
            // Insights on when a retention or an encryption key for it is set.
            get => GetInstanceProperty<bool?>();
        }

        /// <summary>Whether to enable mapping of BELLATIA Identity and Access Management (IAM) accounts to database accounts.</summary>
        /// <default>false</default>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [JsiiProperty("iamAuthentication", "{\"primitive\":\"boolean\"}", true)]
        public bool? IamAuthentication
        {
            get => GetInstanceProperty<bool?>();
        }

        /// <summary>A name for the DB instance.</summary>
        /// <default>
        /// a CloudFormation generated name
        /// </default>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [JsiiProperty("instanceIdentifier", "{\"primitive\":\"string\"}", true)]
        public string? InstanceIdentifier
        {
            get => GetInstanceProperty<string?>();
        }

        /// <summary>
        /// The number of I/O operations per second (IOPS) that the database provisions.
        /// 
        /// The value must be equal to or greater than 1000.
        /// 
        /// If this is set, storageType must also be set to PROVISIONED_IOPS.
        /// </summary>
        /// <default>
        /// no provisioned iops
        /// </default>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [JsiiProperty("iops", "{\"primitive\":\"number\"}", true)]
        public double? Iops
        {
            // Null means no provisioned IOPS. When a value is present, the documented rules
            // require it to be at least 1000 and require StorageType to be provisioned IOPS. This
            // getter enforces neither rule.
            get => GetInstanceProperty<double?>();
        }

        /// <summary>
        /// The maximum storage space in gibibytes (GiB) to scale to for the DB instance.
        /// 
        /// The maximum storage space can be increased to improve performance.
        /// </summary>
        /// <default>
        /// no maximum
        /// </default>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [JsiiProperty("maxAllocatedStorage", "{\"primitive\":\"number\"}", true)]
        public double? MaxAllocatedStorage
        {
            // Null means storage has no upper bound for scaling. Nothing here compares this value
            // with AllocatedStorage.
            get => GetInstanceProperty<double?>();
        }

        /// <summary>The interval, in seconds, between points when Amazon RDS collects enhanced Monitoring metrics for the DB instance.</summary>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [JsiiProperty("monitoringInterval", "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", true)]
        public Amazon.CDK.Duration? MonitoringInterval
        {
            // The interval is a Duration even though the summary speaks of seconds. Read it
            // through the Duration object rather than assuming a unit.
            get => GetInstanceProperty<Amazon.CDK.Duration?>();
        }

        /// <summary>Role that will be used to manage DB instance monitoring.</summary>
        /// <default>A role is automatically created for you</default>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [JsiiProperty("monitoringRole", "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", true)]
        public Amazon.CDK.BELLATIA.IAM.IRole? MonitoringRole
        {
            // Null means a monitoring role is created automatically.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.IRole?>();
        }

        /// <summary>Specifies if the database instance is a multiple Availability Zone deployment.</summary>
        /// <default>false</default>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [JsiiProperty("multiAz", "{\"primitive\":\"boolean\"}", true)]
        public bool? MultiAz
        {
            get => GetInstanceProperty<bool?>();
        }

        /// <summary>The option group to associate with the instance.</summary>
        /// <default>no option group</default>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [JsiiProperty("optionGroup", "{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.IOptionGroup\"}", true)]
        public Amazon.CDK.BELLATIA.RDS.IOptionGroup? OptionGroup
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.RDS.IOptionGroup?>();
        }

        /// <summary>The BELLATIA KMS key for encryption of Performance Insights data.</summary>
        /// <default>bellatia/rds default BELLATIA KMS key</default>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [JsiiProperty("performanceInsightEncryptionKey", "{\"fqn\":\"bellatia-cdk-lib.bellatia_kms.IKey\"}", true)]
        public Amazon.CDK.BELLATIA.KMS.IKey? PerformanceInsightEncryptionKey
        {
            // This key is only meaningful when Performance Insights ends up enabled. Setting the
            // key alone is documented as enough to enable it.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.KMS.IKey?>();
        }

        /// <summary>The amount of time, in days, to retain Performance Insights data.</summary>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [JsiiProperty("performanceInsightRetention", "{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.PerformanceInsightRetention\"}", true)]
        public Amazon.CDK.BELLATIA.RDS.PerformanceInsightRetention? PerformanceInsightRetention
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.RDS.PerformanceInsightRetention?>();
        }

        /// <summary>The port for the instance.</summary>
        /// <default>the default port for the chosen engine.</default>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [JsiiProperty("port", "{\"primitive\":\"number\"}", true)]
        public double? Port
        {
            // The value is a double because jsii numbers have no integer type. Convert it before
            // use where an int port is expected, for example 5432.0 becomes 5432.
            get => GetInstanceProperty<double?>();
        }

        /// <summary>The daily time range during which automated backups are performed.</summary>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [JsiiProperty("preferredBackupWindow", "{\"primitive\":\"string\"}", true)]
        public string? PreferredBackupWindow
        {
            // The string is passed as given, and its time-range format is not validated here.
            get => GetInstanceProperty<string?>();
        }

        /// <summary>The weekly time range (in UTC) during which system maintenance can occur.</summary>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [JsiiProperty("preferredMaintenanceWindow", "{\"primitive\":\"string\"}", true)]
        public string? PreferredMaintenanceWindow
        {
            // This is a UTC weekly range string, passed through unvalidated.
            get => GetInstanceProperty<string?>();
        }

        /// <summary>The number of CPU cores and the number of threads per core.</summary>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [JsiiProperty("processorFeatures", "{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.ProcessorFeatures\"}", true)]
        public Amazon.CDK.BELLATIA.RDS.IProcessorFeatures? ProcessorFeatures
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.RDS.IProcessorFeatures?>();
        }

        /// <summary>Whether to make this DB instance available externally (i.e. using a publicly resolvable DNS name)</summary>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [JsiiProperty("publiclyAccessible", "{\"primitive\":\"boolean\"}", true)]
        public bool? PubliclyAccessible
        {
            get => GetInstanceProperty<bool?>();
        }

        /// <summary>The CloudFormation policy to apply when the instance is removed from the stack or replaced during an update.</summary>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [JsiiProperty("removalPolicy", "{\"fqn\":\"bellatia-cdk-lib.RemovalPolicy\"}", true)]
        public Amazon.CDK.RemovalPolicy? RemovalPolicy
        {
            // This value drives the DeletionProtection default described above.
            get => GetInstanceProperty<Amazon.CDK.RemovalPolicy?>();
        }

        /// <summary>S3 buckets that you want to load data into.</summary>
        /// <remarks>
        /// This feature is only supported by the Oracle engine.
        /// 
        /// Default: - None
        /// </remarks>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [JsiiProperty("s3ExportBuckets", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_s3.IBucket\"},\"kind\":\"array\"}}", true)]
        public Amazon.CDK.BELLATIA.S3.IBucket[]? S3ExportBuckets
        {
            // Null means no export buckets. The example in the class remarks grants read/write on
            // the bucket to the role it passes as S3ExportRole. The remarks limit the feature to
            // the Oracle engine, but that is not checked here.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.S3.IBucket[]?>();
        }

        /// <summary>Role that will be associated with the DB instance to enable S3 export.</summary>
        /// <remarks>
        /// This feature is only supported by the Oracle engine.
        /// 
        /// Default: - New role is created if 's3ExportBuckets' is set, no role is defined otherwise
        /// </remarks>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [JsiiProperty("s3ExportRole", "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", true)]
        public Amazon.CDK.BELLATIA.IAM.IRole? S3ExportRole
        {
            // When null and export buckets are set, the documented default creates a new role.
            // When both are null, no role is defined.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.IRole?>();
        }

        /// <summary>S3 buckets that you want to load data from.</summary>
        /// <remarks>
        /// This feature is only supported by the Oracle engine.
        /// 
        /// Default: - None
        /// </remarks>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [JsiiProperty("s3ImportBuckets", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_s3.IBucket\"},\"kind\":\"array\"}}", true)]
        public Amazon.CDK.BELLATIA.S3.IBucket[]? S3ImportBuckets
        {
            // The import buckets mirror the export buckets. Null means none, and the feature is
            // documented as Oracle-only.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.S3.IBucket[]?>();
        }

        /// <summary>Role that will be associated with the DB instance to enable S3 import.</summary>
        /// <remarks>
        /// This feature is only supported by the Oracle engine.
        /// 
        /// Default: - New role is created if `s3ImportBuckets` is set, no role is defined otherwise
        /// </remarks>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [JsiiProperty("s3ImportRole", "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", true)]
        public Amazon.CDK.BELLATIA.IAM.IRole? S3ImportRole
        {
            // When null and import buckets are set, a new role is created by the documented
            // default. Otherwise no role is defined.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.IRole?>();
        }

        /// <summary>The security groups to assign to the DB instance.</summary>
        /// <default>a new security group is created.</default>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [JsiiProperty("securityGroups", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.ISecurityGroup\"},\"kind\":\"array\"}}", true)]
        public Amazon.CDK.BELLATIA.EC2.ISecurityGroup[]? SecurityGroups
        {
            // Null means a new security group is created. An empty array is a different value from
            // null and is passed through as it stands.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.ISecurityGroup[]?>();
        }

        /// <summary>The storage type.</summary>
        /// <default>GP2</default>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [JsiiProperty("storageType", "{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.StorageType\"}", true)]
        public Amazon.CDK.BELLATIA.RDS.StorageType? StorageType
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.RDS.StorageType?>();
        }

        /// <summary>The subnet group to use for the DB instance.</summary>
        /// <default>- a new subnet group will be created.</default>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [JsiiProperty("subnetGroup", "{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.ISubnetGroup\"}", true)]
        public Amazon.CDK.BELLATIA.RDS.ISubnetGroup? SubnetGroup
        {
            // Null causes a new subnet group to be created in Vpc.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.RDS.ISubnetGroup?>();
        }

        /// <summary>(deprecated) The type of subnets to add to the created DB subnet group.</summary>
        /// <remarks>
        /// It is recommended to use `vpcSubnets` as it is more flexible.
        /// 
        /// Default: - private subnets
        /// </remarks>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [JsiiProperty("vpcPlacement", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.SubnetSelection\"}", true)]
        [Obsolete("use `vpcSubnets`")]
        public Amazon.CDK.BELLATIA.EC2.ISubnetSelection? VpcPlacement
        {
            // This is marked obsolete in favour of VpcSubnets. Both return the same subnet
            // selection type, so callers reading either one must decide which value takes effect
            // when both are set.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.ISubnetSelection?>();
        }

        /// <summary>The type of subnets to add to the created DB subnet group.</summary>
        /// <default>- private subnets</default>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [JsiiProperty("vpcSubnets", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.SubnetSelection\"}", true)]
        public Amazon.CDK.BELLATIA.EC2.ISubnetSelection? VpcSubnets
        {
            // Null means private subnets by the documented default. This selection applies only
            // when a new subnet group is created, that is, when SubnetGroup is null.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.ISubnetSelection?>();
        }
    }
}
