using System;
using Amazon.CDK.BELLATIA.EC2;
using Amazon.CDK.BELLATIA.Logs;
using Amazon.CDK.BELLATIA.S3;
using Amazon.CDK.BELLATIA.KMS;
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK.Lib;
using Amazon.CDK.BELLATIA.IAM;
using System.Runtime.CompilerServices;

namespace Amazon.CDK.BELLATIA.RDS
{
    /// <summary>Construction properties for a DatabaseInstanceFromSnapshot.</summary>
    [JsiiTypeProxy(typeof(IDatabaseInstanceFromSnapshotProps), "bellatia-cdk-lib.bellatia_rds.DatabaseInstanceFromSnapshotProps")]
    internal sealed class DatabaseInstanceFromSnapshotPropsProxy : DeputyBase, IDatabaseInstanceFromSnapshotProps, IDatabaseInstanceSourceProps, IDatabaseInstanceNewProps
    {
        /// <summary>
        /// Instances are created only by the jsii runtime from a ByRefValue; every getter below
        /// reads live from the JavaScript object, so no value is cached on the .NET side.
        /// </summary>
        private DatabaseInstanceFromSnapshotPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The name or ARN of the DB snapshot that's used to restore the DB instance.</summary>
        /// <stability>Stable</stability>
        [JsiiProperty("snapshotIdentifier", "{\"primitive\":\"string\"}")]
        public string SnapshotIdentifier
        {
            // SnapshotIdentifier, Engine and Vpc are the only non-optional properties here, which
            // is why only their getters apply the null-forgiving operator.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>Master user credentials.</summary>
        /// <remarks>
        /// Note - It is not possible to change the master username for a snapshot;
        /// however, it is possible to provide (or generate) a new password.
        /// </remarks>
        /// <default>The existing username and password from the snapshot will be used.</default>
        /// <stability>Stable</stability>
        [JsiiOptional]
        [JsiiProperty("credentials", "{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.SnapshotCredentials\"}", isOptional: true)]
        public SnapshotCredentials? Credentials
        {
            // Leaving credentials null keeps the username and password stored in the snapshot,
            // according to the default documented above.
            get => GetInstanceProperty<SnapshotCredentials?>();
        }

        /// <summary>The database engine.</summary>
        /// <stability>Stable</stability>
        [JsiiProperty("engine", "{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.IInstanceEngine\"}")]
        public IInstanceEngine Engine
        {
            get => GetInstanceProperty<IInstanceEngine>()!;
        }

        /// <summary>The allocated storage size, specified in gigabytes (GB).</summary>
        /// <default>Value = 100</default>
        /// <stability>Stable</stability>
        [JsiiOptional]
        [JsiiProperty("allocatedStorage", "{\"primitive\":\"number\"}", isOptional: true)]
        public double? AllocatedStorage
        {
            // The bridge's number primitive maps to double, so whole-gigabyte sizes such as 100
            // arrive as 100.0, and null means the library's default applies.
            get => GetInstanceProperty<double?>();
        }

        /// <summary>Indicates that major version upgrades are allowed.</summary>
        /// <default>false</default>
        /// <stability>Stable</stability>
        [JsiiOptional]
        [JsiiProperty("allowMajorVersionUpgrade", "{\"primitive\":\"boolean\"}", isOptional: true)]
        public bool? AllowMajorVersionUpgrade
        {
            get => GetInstanceProperty<bool?>();
        }

        /// <summary>The name of the database.</summary>
        /// <remarks>
        /// Note - This is unused if a snapshot identifier is given. The database name is taken
        /// from the snapshot.
        /// 
        /// If not specified, no database will be created in the instance.
        /// </remarks>
        /// <stability>Stable</stability>
        [JsiiOptional]
        [JsiiProperty("databaseName", "{\"primitive\":\"string\"}", isOptional: true)]
        public string? DatabaseName
        {
            // The generic argument here is non-nullable string even though the property is
            // nullable; a missing value still comes back as null through the bridge.
            get => GetInstanceProperty<string>();
        }

        /// <summary>The name of the compute and memory capacity for the instance.</summary>
        /// <default>ec2.InstanceType.of(ec2.InstanceClass.T3, ec2.InstanceSize.MEDIUM)</default>
        /// <stability>Stable</stability>
        [JsiiOptional]
        [JsiiProperty("instanceType", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.InstanceType\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.EC2.InstanceType? InstanceType
        {
            // Null falls back to the library's default instance type rather than to a value chosen
            // in .NET.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.InstanceType?>();
        }

        /// <summary>The license model.</summary>
        /// <remarks>RDS default: - RDS default license model</remarks>
        /// <stability>Stable</stability>
        [JsiiOptional]
        [JsiiProperty("licenseModel", "{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.LicenseModel\"}", isOptional: true)]
        public LicenseModel? LicenseModel
        {
            get => GetInstanceProperty<LicenseModel?>();
        }

        /// <summary>The parameter group to associate with the instance.</summary>
        /// <stability>Stable</stability>
        [JsiiOptional]
        [JsiiProperty("parameterGroup", "{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.IParameterGroup\"}", isOptional: true)]
        public IParameterGroup? ParameterGroup
        {
            get => GetInstanceProperty<IParameterGroup?>();
        }

        /// <summary>The time zone of the instance.</summary>
        /// <remarks>This is currently supported only by Microsoft Sql Server.</remarks>
        /// <stability>Stable</stability>
        [JsiiOptional]
        [JsiiProperty("timezone", "{\"primitive\":\"string\"}", isOptional: true)]
        public string? Timezone
        {
            get => GetInstanceProperty<string?>();
        }

        /// <summary>The VPC network where the DB subnet group should be created.</summary>
        /// <stability>Stable</stability>
        [JsiiProperty("vpc", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IVpc\"}")]
        public Amazon.CDK.BELLATIA.EC2.IVpc Vpc
        {
            // Vpc is required by the type string, although the subnet group remarks say vpc and
            // vpcPlacement cannot both be given with a subnet group.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.IVpc>()!;
        }

        /// <summary>Indicates that minor version patches are applied automatically.</summary>
        /// <default>true</default>
        /// <stability>Stable</stability>
        [JsiiOptional]
        [JsiiProperty("autoMinorVersionUpgrade", "{\"primitive\":\"boolean\"}", isOptional: true)]
        public bool? AutoMinorVersionUpgrade
        {
            get => GetInstanceProperty<bool?>();
        }

        /// <summary>The availability zone.</summary>
        /// <remarks>
        /// Do not set availabilityZone if multiAz is set to true.
        /// 
        /// RDS default: - no preference
        /// </remarks>
        /// <stability>Stable</stability>
        [JsiiOptional]
        [JsiiProperty("availabilityZone", "{\"primitive\":\"string\"}", isOptional: true)]
        public string? AvailabilityZone
        {
            // AvailabilityZone and MultiAz are read independently; the rule that both must not be
            // set is stated only in the remarks and is not checked in this getter.
            get => GetInstanceProperty<string?>();
        }

        /// <summary>The number of days during which automatic DB snapshots are retained.</summary>
        /// <remarks>
        /// Set to zero to disable backups.
        /// You can only set this property if your database engine is compatible with Amazon RDS automated backups.
        /// 
        /// For more information, see
        /// https://docs.bellatia.amazon.com/AmazonRDS/latest/UserGuide/USER_WorkingWithAutomatedBackups.html#USER_WorkingWithAutomatedBackups.BackingUpAndRestoringAmazonRDSInstances
        /// 
        /// RDS default: Duration.days(1)
        /// </remarks>
        /// <stability>Stable</stability>
        [JsiiOptional]
        [JsiiProperty("backupRetention", "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        public Amazon.CDK.Duration? BackupRetention
        {
            // A zero duration turns backups off, while null leaves the RDS default of one day in
            // place.
            get => GetInstanceProperty<Amazon.CDK.Duration?>();
        }

        /// <summary>The list of log types that need to be enabled for exporting to CloudWatch Logs.</summary>
        /// <default>no log exports</default>
        /// <stability>Stable</stability>
        [JsiiOptional]
        [JsiiProperty("cloudwatchLogsExports", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        public string[]? CloudwatchLogsExports
        {
            // Each element names a log type to export; null and an empty array both result in no
            // exports.
            get => GetInstanceProperty<string[]?>();
        }

        /// <summary>The number of days log events are kept in CloudWatch Logs.</summary>
        /// <remarks>
        /// When updating
        /// this property, unsetting it doesn't remove the log retention policy. To
        /// remove the retention policy, set the value to `INFINITE`.
        /// 
        /// RDS default: logs.RetentionDays.INFINITE
        /// </remarks>
        /// <stability>Stable</stability>
        [JsiiOptional]
        [JsiiProperty("cloudwatchLogsRetention", "{\"fqn\":\"bellatia-cdk-lib.bellatia_logs.RetentionDays\"}", isOptional: true)]
        public RetentionDays? CloudwatchLogsRetention
        {
            // Returning null does not clear an existing retention policy on update; removing it
            // takes the explicit INFINITE value.
            get => GetInstanceProperty<RetentionDays?>();
        }

        /// <summary>The IAM role for Amazon CloudWatch Logs to publish log entries.</summary>
        /// <remarks>RDS default: - a role is automatically created for you</remarks>
        /// <stability>Stable</stability>
        [JsiiOptional]
        [JsiiProperty("cloudwatchLogsRetentionRole", "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.IAM.IRole? CloudwatchLogsRetentionRole
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.IRole?>();
        }

        /// <summary>Indicates whether to copy all of the user-defined tags from the primary instance into snapshots of the instance.</summary>
        /// <default>false</default>
        /// <stability>Stable</stability>
        [JsiiOptional]
        [JsiiProperty("copyTagsToSnapshot", "{\"primitive\":\"boolean\"}", isOptional: true)]
        public bool? CopyTagsToSnapshot
        {
            get => GetInstanceProperty<bool?>();
        }

        /// <summary>Indicates whether automated backups should be deleted or retained when you delete a DB instance.</summary>
        /// <remarks>
        /// To retain automated backups, a number of days must be specified in `backupRetention`.
        /// 
        /// For more information, see
        /// https://docs.bellatia.amazon.com/AmazonRDS/latest/UserGuide/USER_WorkingWithAutomatedBackups.Overview.html#USER_WorkingWithAutomatedBackups.Enabling
        /// </remarks>
        /// <default>true</default>
        /// <stability>Stable</stability>
        [JsiiOptional]
        [JsiiProperty("deleteAutomatedBackups", "{\"primitive\":\"boolean\"}", isOptional: true)]
        public bool? DeleteAutomatedBackups
        {
            // Retaining automated backups only takes effect when BackupRetention is a nonzero
            // number of days.
            get => GetInstanceProperty<bool?>();
        }

        /// <summary>Indicates whether the DB instance should have deletion protection enabled.</summary>
        /// <remarks>RDS default: true</remarks>
        /// <stability>Stable</stability>
        [JsiiOptional]
        [JsiiProperty("deletionProtection", "{\"primitive\":\"boolean\"}", isOptional: true)]
        public bool? DeletionProtection
        {
            get => GetInstanceProperty<bool?>();
        }

        /// <summary>The identifier of the Active Directory domain to create the instance in.</summary>
        /// <default>no domain</default>
        /// <stability>Stable</stability>
        [JsiiOptional]
        [JsiiProperty("domain", "{\"primitive\":\"string\"}", isOptional: true)]
        public string? Domain
        {
            // The string is passed through unchanged; DomainRole is read separately and is not
            // tied to this value here.
            get => GetInstanceProperty<string>();
        }

        /// <summary>The IAM role to be used when making API calls to the Directory Service.</summary>
        /// <default>no role is used</default>
        /// <stability>Stable</stability>
        [JsiiOptional]
        [JsiiProperty("domainRole", "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.IAM.IRole? DomainRole
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.IRole?>();
        }

        /// <summary>True if performance insights are enabled for the instance.</summary>
        /// <default>false</default>
        /// <stability>Stable</stability>
        [JsiiOptional]
        [JsiiProperty("enablePerformanceInsights", "{\"primitive\":\"boolean\"}", isOptional: true)]
        public bool? EnablePerformanceInsights
        {
            get => GetInstanceProperty<bool?>();
        }

        /// <summary>Whether to enable mapping of BELLATIA Identity and Access Management (IAM) accounts to database accounts.</summary>
        /// <default>false</default>
        /// <stability>Stable</stability>
        [JsiiOptional]
        [JsiiProperty("iamAuthentication", "{\"primitive\":\"boolean\"}", isOptional: true)]
        public bool? IamAuthentication
        {
            get => GetInstanceProperty<bool?>();
        }

        /// <summary>A name for the DB instance.</summary>
        /// <remarks>If you specify a name, BELLATIA CloudFormation converts it to lowercase.</remarks>
        /// <stability>Stable</stability>
        [JsiiOptional]
        [JsiiProperty("instanceIdentifier", "{\"primitive\":\"string\"}", isOptional: true)]
        public string? InstanceIdentifier
        {
            // The value is returned as supplied; lowercasing happens later in CloudFormation, so a
            // mixed-case name may differ from the deployed identifier.
            get => GetInstanceProperty<string>();
        }

        /// <summary>The number of I/O operations per second (IOPS) that the database provisions.</summary>
        /// <default>no provisioned iops</default>
        /// <stability>Stable</stability>
        [JsiiOptional]
        [JsiiProperty("iops", "{\"primitive\":\"number\"}", isOptional: true)]
        public double? Iops
        {
            // Like the other numeric properties, IOPS comes through as a double; null means no
            // provisioned IOPS.
            get => GetInstanceProperty<double?>();
        }

        /// <summary>The upper limit to which RDS can automatically scale the storage of the DB instance.</summary>
        /// <default>no autoscaling</default>
        /// <stability>Stable</stability>
        [JsiiOptional]
        [JsiiProperty("maxAllocatedStorage", "{\"primitive\":\"number\"}", isOptional: true)]
        public double? MaxAllocatedStorage
        {
            // Null disables storage autoscaling; no check is made here that it exceeds
            // AllocatedStorage.
            get => GetInstanceProperty<double?>();
        }

        /// <summary>The interval, in seconds, between points when Amazon RDS collects enhanced monitoring metrics for the DB instance.</summary>
        /// <default>no enhanced monitoring</default>
        /// <stability>Stable</stability>
        [JsiiOptional]
        [JsiiProperty("monitoringInterval", "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        public Amazon.CDK.Duration? MonitoringInterval
        {
            // A Duration is used rather than a raw number of seconds, so the unit conversion
            // happens on the JavaScript side.
            get => GetInstanceProperty<Amazon.CDK.Duration?>();
        }

        /// <summary>The role that will be used to manage DB instances monitoring.</summary>
        /// <default>
        /// a role with AmazonRDSEnhancedMonitoringRole managed policy will be
        /// created.
        /// </default>
        /// <stability>Stable</stability>
        [JsiiOptional]
        [JsiiProperty("monitoringRole", "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.IAM.IRole? MonitoringRole
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.IRole?>();
        }

        /// <summary>Specifies if the database instance is a multiple Availability Zone deployment.</summary>
        /// <remarks>If this is set to `true`, the Availability Zone must be unset.</remarks>
        /// <default>false</default>
        /// <stability>Stable</stability>
        [JsiiOptional]
        [JsiiProperty("multiAz", "{\"primitive\":\"boolean\"}", isOptional: true)]
        public bool? MultiAz
        {
            get => GetInstanceProperty<bool?>();
        }

        /// <summary>The option group to associate with the instance.</summary>
        /// <stability>Stable</stability>
        [JsiiOptional]
        [JsiiProperty("optionGroup", "{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.IOptionGroup\"}", isOptional: true)]
        public IOptionGroup? OptionGroup
        {
            get => GetInstanceProperty<IOptionGroup?>();
        }

        /// <summary>The BELLATIA KMS key for encryption of Performance Insights data.</summary>
        /// <default>default master key</default>
        /// <stability>Stable</stability>
        [JsiiOptional]
        [JsiiProperty("performanceInsightEncryptionKey", "{\"fqn\":\"bellatia-cdk-lib.bellatia_kms.IKey\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.KMS.IKey? PerformanceInsightEncryptionKey
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.KMS.IKey?>();
        }

        /// <summary>The amount of time, in days, to retain Performance Insights data.</summary>
        /// <default>7</default>
        /// <stability>Stable</stability>
        [JsiiOptional]
        [JsiiProperty("performanceInsightRetention", "{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.PerformanceInsightRetention\"}", isOptional: true)]
        public PerformanceInsightRetention? PerformanceInsightRetention
        {
            get => GetInstanceProperty<PerformanceInsightRetention?>();
        }

        /// <summary>The port for the instance.</summary>
        /// <default>the default port for the chosen engine.</default>
        /// <stability>Stable</stability>
        [JsiiOptional]
        [JsiiProperty("port", "{\"primitive\":\"number\"}", isOptional: true)]
        public double? Port
        {
            // A port such as 3306 arrives as 3306.0; null lets the engine's default port apply.
            get => GetInstanceProperty<double?>();
        }

        /// <summary>The daily time range during which automated backups are performed.</summary>
        /// <remarks>
        /// Must be in the format `hh24:mi-hh24:mi`.
        /// Times should be in Coordinated Universal Time (UTC).
        /// Must not conflict with the preferred maintenance window.
        /// Must be at least 30 minutes.
        /// 
        /// For MySQL:
        /// https://docs.bellatia.amazon.com/AmazonRDS/latest/UserGuide/Concepts.BackingUpAndRestoringAmazonRDSInstances.html#Concepts.BackingUpAndRestoringAmazonRDSInstances.CreatingSnapshot
        /// 
        /// RDS default: the duration configured in the snapshot window
        /// </remarks>
        /// <stability>Stable</stability>
        [JsiiOptional]
        [JsiiProperty("preferredBackupWindow", "{\"primitive\":\"string\"}", isOptional: true)]
        public string? PreferredBackupWindow
        {
            // The hh24:mi-hh24:mi format, the 30-minute minimum and the rule against overlapping
            // the maintenance window are not validated in this getter.
            get => GetInstanceProperty<string>();
        }

        /// <summary>The weekly time range (in UTC) during which system maintenance can occur.</summary>
        /// <remarks>
        /// Format: `ddd:hh24:mi-ddd:hh24:mi` (24H Clock UTC).
        /// 
        /// Example: `Sun:23:45-Mon:00:15`
        /// 
        /// RDS default: - 30-minute window selected at random from an 8-hour block of time per region, occurring
        /// on a random day of the week.
        /// </remarks>
        /// <stability>Stable</stability>
        [JsiiOptional]
        [JsiiProperty("preferredMaintenanceWindow", "{\"primitive\":\"string\"}", isOptional: true)]
        public string? PreferredMaintenanceWindow
        {
            // An example value is Sun:23:45-Mon:00:15, a 30-minute window that spans midnight from
            // one day to the next.
            get => GetInstanceProperty<string>();
        }

        /// <summary>The number of CPU cores and the number of threads per core for the DB instance class of the DB instance.</summary>
        /// <default>the default number of CPU cores and threads per core for the instance class</default>
        /// <stability>Stable</stability>
        [JsiiOptional]
        [JsiiProperty("processorFeatures", "{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.ProcessorFeatures\"}", isOptional: true)]
        public IProcessorFeatures? ProcessorFeatures
        {
            // The getter asks for the non-nullable interface type but returns a nullable result,
            // so a missing value comes back as null.
            get => GetInstanceProperty<IProcessorFeatures>();
        }

        /// <summary>Indicates whether the DB instance is an internet-facing instance.</summary>
        /// <remarks>If not specified, the instance be publicly accessible if `vpcSubnets` is PUBLIC and `vpc` is specified.</remarks>
        /// <stability>Stable</stability>
        [JsiiOptional]
        [JsiiProperty("publiclyAccessible", "{\"primitive\":\"boolean\"}", isOptional: true)]
        public bool? PubliclyAccessible
        {
            // When this is null, public access depends on vpcSubnets selecting public subnets, as
            // described in the remarks.
            get => GetInstanceProperty<bool?>();
        }

        /// <summary>The CloudFormation policy to apply when the instance is removed from the stack or replaced during an update.</summary>
        /// <stability>Stable</stability>
        [JsiiOptional]
        [JsiiProperty("removalPolicy", "{\"fqn\":\"bellatia-cdk-lib.RemovalPolicy\"}", isOptional: true)]
        public Amazon.CDK.RemovalPolicy? RemovalPolicy
        {
            get => GetInstanceProperty<Amazon.CDK.RemovalPolicy?>();
        }

        /// <summary>The list of Amazon S3 buckets that you want to access from the DB instance.</summary>
        /// <remarks>
        /// Only Microsoft SQL Server and Oracle supports this feature.
        /// 
        /// RDS default: - no buckets are associated
        /// </remarks>
        /// <stability>Stable</stability>
        [JsiiOptional]
        [JsiiProperty("s3ExportBuckets", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_s3.IBucket\"},\"kind\":\"array\"}}", isOptional: true)]
        public Amazon.CDK.BELLATIA.S3.IBucket[]? S3ExportBuckets
        {
            // The export and import bucket lists are read separately, so one may be null while the
            // other is set.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.S3.IBucket[]?>();
        }

        /// <summary>The role that will be used to export files from the DB instance to S3.</summary>
        /// <remarks>Only Microsoft SQL Server and Oracle supports this feature.</remarks>
        /// <default>
        /// a role with read, put and delete access to the given
        /// bucket will be created.
        /// </default>
        /// <stability>Stable</stability>
        [JsiiOptional]
        [JsiiProperty("s3ExportRole", "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.IAM.IRole? S3ExportRole
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.IRole?>();
        }

        /// <summary>The list of Amazon S3 buckets that you want to load data into.</summary>
        /// <remarks>
        /// Only Microsoft SQL Server and Oracle supports this feature.
        /// 
        /// RDS default: - no buckets are associated
        /// </remarks>
        /// <stability>Stable</stability>
        [JsiiOptional]
        [JsiiProperty("s3ImportBuckets", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_s3.IBucket\"},\"kind\":\"array\"}}", isOptional: true)]
        public Amazon.CDK.BELLATIA.S3.IBucket[]? S3ImportBuckets
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.S3.IBucket[]?>();
        }

        /// <summary>The role that will be used to import files from S3 into the DB instance.</summary>
        /// <remarks>Only Microsoft SQL Server and Oracle supports this feature.</remarks>
        /// <default>
        /// a role with read, put and delete access to the given
        /// bucket will be created.
        /// </default>
        /// <stability>Stable</stability>
        [JsiiOptional]
        [JsiiProperty("s3ImportRole", "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.IAM.IRole? S3ImportRole
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.IRole?>();
        }

        /// <summary>The security groups to assign to the DB instance.</summary>
        /// <default>a new security group is created.</default>
        /// <stability>Stable</stability>
        [JsiiOptional]
        [JsiiProperty("securityGroups", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.ISecurityGroup\"},\"kind\":\"array\"}}", isOptional: true)]
        public Amazon.CDK.BELLATIA.EC2.ISecurityGroup[]? SecurityGroups
        {
            // Null causes a new security group to be created, while an empty array is passed
            // through as given.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.ISecurityGroup[]?>();
        }

        /// <summary>The storage type.</summary>
        /// <remarks>RDS default: GP2</remarks>
        /// <stability>Stable</stability>
        [JsiiOptional]
        [JsiiProperty("storageType", "{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.StorageType\"}", isOptional: true)]
        public StorageType? StorageType
        {
            get => GetInstanceProperty<StorageType?>();
        }

        /// <summary>The subnet group to use.</summary>
        /// <remarks>If specified, vpc & vpcPlacement cannot be specified.</remarks>
        /// <default>a new subnet group.</default>
        /// <stability>Stable</stability>
        [JsiiOptional]
        [JsiiProperty("subnetGroup", "{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.ISubnetGroup\"}", isOptional: true)]
        public ISubnetGroup? SubnetGroup
        {
            // Supplying a subnet group rules out vpc and vpcPlacement, per the remarks; this proxy
            // does not enforce that.
            get => GetInstanceProperty<ISubnetGroup>();
        }

        /// <summary>The type of subnets to add to the created DB subnet group.</summary>
        /// <default>private subnets</default>
        /// <deprecated>use `vpcSubnets`</deprecated>
        /// <stability>Deprecated</stability>
        [JsiiOptional]
        [JsiiProperty("vpcPlacement", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.SubnetSelection\"}", isOptional: true)]
        [Obsolete("use `vpcSubnets`")]
        public Amazon.CDK.BELLATIA.EC2.ISubnetSelection? VpcPlacement
        {
            // The same subnet selection type as VpcSubnets is read under a separate key; the
            // Obsolete attribute only triggers compile-time warnings for callers.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.ISubnetSelection?>();
        }

        /// <summary>The type of subnets to add to the created DB subnet group.</summary>
        /// <default>private subnets</default>
        /// <stability>Stable</stability>
        [JsiiOptional]
        [JsiiProperty("vpcSubnets", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.SubnetSelection\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.EC2.ISubnetSelection? VpcSubnets
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.ISubnetSelection?>();
        }
    }
}
