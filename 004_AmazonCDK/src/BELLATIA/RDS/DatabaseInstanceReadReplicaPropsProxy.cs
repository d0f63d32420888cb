using System;
using Amazon.CDK;
using Amazon.CDK.BELLATIA.EC2;
using Amazon.CDK.BELLATIA.IAM;
using Amazon.CDK.BELLATIA.KMS;
using Amazon.CDK.BELLATIA.Logs;
using Amazon.CDK.BELLATIA.RDS;
using Amazon.CDK.BELLATIA.S3;
using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.RDS
{
    /// <summary>
    /// Construction properties for a DatabaseInstanceReadReplica.
    /// </summary>
    [JsiiTypeProxy(typeof(IDatabaseInstanceReadReplicaProps), "bellatia-cdk-lib.bellatia_rds.DatabaseInstanceReadReplicaProps")]
    internal sealed class DatabaseInstanceReadReplicaPropsProxy : DeputyBase, IDatabaseInstanceReadReplicaProps, IDatabaseInstanceNewProps
    {
        /// <summary>
        /// Only the runtime builds this proxy, from a reference to an object that already lives on
        /// the scripting side. The constructor is private, so no C# code can create an instance
        /// directly. Every value therefore comes from that remote object and never from fields held
        /// here.
        /// </summary>
        private DatabaseInstanceReadReplicaPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The number of days to retain automated backups (read replica).</summary>
        /// <remarks>
        /// Setting this property to ``0`` will disable automated backups.
        /// 
        /// You can retain automated backups for a maximum of 35 days.
        /// 
        /// This parameter is applicable only if ``sourceDatabaseInstance`` is hosted by an RDS Multi-AZ DB instance.
        /// 
        /// Default: unset, the retention period for the source is used
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("backupRetention", "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", true, false)]
        public Amazon.CDK.Duration BackupRetention
        {
            // This returns null when unset, and then the source's retention period applies. A
            // Duration of zero is not the same as null: zero turns automated backups off. The JSON
            // type name in the attribute must stay in step with the Lib Duration type used here.
            get => GetInstanceProperty<Amazon.CDK.Duration>("BackupRetention");
        }

        /// <summary>The log types to export to CloudWatch Logs.</summary>
        /// <remarks>
        /// Default: not publish any logs to CloudWatch Logs.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("cloudwatchLogsExports", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
        public string[] CloudwatchLogsExports
        {
            // Null and an empty array can both mean that no logs are exported. Treat the two the
            // same way rather than assuming the array is present.
            get => GetInstanceProperty<string[]>("CloudwatchLogsExports");
        }

        /// <summary>The number of days log events are kept in CloudWatch Logs.</summary>
        /// <remarks>
        /// When updating
        /// this property, unsetting it doesn't remove the log retention policy. To
        /// remove the retention policy, set the value to ``INFINITE``.
        /// 
        /// Default: logs never expire
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("cloudwatchLogsRetention", "{\"fqn\":\"bellatia-cdk-lib.bellatia_logs.RetentionDays\"}", true, false)]
        public RetentionDays? CloudwatchLogsRetention
        {
            // The nullable enum gives null when unset, which means logs never expire. A null here
            // does not tell you that an earlier retention policy was removed. Only an explicit
            // INFINITE value does that.
            get => GetInstanceProperty<RetentionDays?>("CloudwatchLogsRetention");
        }

        /// <summary>The IAM role for the Lambda function associated with the custom resource that sets the retention policy.</summary>
        /// <remarks>
        /// Default: a new role is created.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("cloudwatchLogsRetentionRole", "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", true, false)]
        public IRole CloudwatchLogsRetentionRole
        {
            get => GetInstanceProperty<IRole>("CloudwatchLogsRetentionRole");
        }

        /// <summary>Indicates whether to copy all of the user-defined tags from the DB instance to snapshots of the DB instance.</summary>
        /// <remarks>Default: true</remarks>
        [JsiiOptional]
        [JsiiProperty("copyTagsToSnapshot", "{\"primitive\":\"boolean\"}", true, false)]
        public bool? CopyTagsToSnapshot
        {
            // Null means the default of true, so null is not the same as false here.
            get => GetInstanceProperty<bool?>("CopyTagsToSnapshot");
        }

        /// <summary>Indicates whether automated backups should be deleted or retained when you delete a DB instance.</summary>
        /// <remarks>Default: false</remarks>
        [JsiiOptional]
        [JsiiProperty("deleteAutomatedBackups", "{\"primitive\":\"boolean\"}", true, false)]
        public bool? DeleteAutomatedBackups
        {
            // Null means the default of false.
            get => GetInstanceProperty<bool?>("DeleteAutomatedBackups");
        }

        /// <summary>If the DB instance should have deletion protection enabled.</summary>
        /// <remarks>Default: the default behavior depends on the deletionProtection property of the source database: * if the source database has deletionProtection enabled, this property will also be true * if it's disabled, this property will also be disabled This makes deploying read replicas easier in production environments managed by CloudFormation, where you typically want all stateful resources to be protected from accidental deletion.</remarks>
        [JsiiOptional]
        [JsiiProperty("deletionProtection", "{\"primitive\":\"boolean\"}", true, false)]
        public bool? DeletionProtection
        {
            // Null means the value follows the source database's deletion protection. It does not
            // mean protection is off, so do not collapse null to false.
            get => GetInstanceProperty<bool?>("DeletionProtection");
        }

        /// <summary>The Active Directory directory ID to create the DB instance in.</summary>
        /// <remarks>
        /// Currently, only Microsoft SQL Server and Oracle
        /// DB instances can be created in an Active Directory Domain.
        /// 
        /// Default: DB instance is not managed by Active Directory.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("domain", "{\"primitive\":\"string\"}", true, false)]
        public string Domain
        {
            // Only SQL Server and Oracle instances can join a directory. Null means the instance
            // is not managed by Active Directory.
            get => GetInstanceProperty<string>("Domain");
        }

        /// <summary>The IAM role used for the Active Directory domain.</summary>
        [JsiiOptional]
        [JsiiProperty("domainRole", "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", true, false)]
        public IRole DomainRole
        {
            get => GetInstanceProperty<IRole>("DomainRole");
        }

        /// <summary>Whether to enable Performance Insights for the DB instance.</summary>
        /// <remarks>
        /// Default: false, unless ``performanceInsightRetention`` or ``performanceInsightEncryptionKey`` is set.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("enablePerformanceInsights", "{\"primitive\":\"boolean\"}", true, false)]
        public bool? EnablePerformanceInsights
        {
            // Null here is not a final false. Performance Insights is still turned on if
            // PerformanceInsightRetention or PerformanceInsightEncryptionKey is set, so check all
            // three before deciding it is off.
            get => GetInstanceProperty<bool?>("EnablePerformanceInsights");
        }

        /// <summary>Whether to enable mapping of BELLATIA Identity and Access Management (IAM) accounts to database accounts.</summary>
        /// <remarks>Default: false</remarks>
        [JsiiOptional]
        [JsiiProperty("iamAuthentication", "{\"primitive\":\"boolean\"}", true, false)]
        public bool? IamAuthentication
        {
            // Null means the default of false.
            get => GetInstanceProperty<bool?>("IamAuthentication");
        }

        /// <summary>A name for the DB instance.</summary>
        /// <remarks>If you specify a name, BELLATIA CloudFormation converts it to lowercase.
        /// 
        /// Default:
        ///  a CloudFormation generated name
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("instanceIdentifier", "{\"primitive\":\"string\"}", true, false)]
        public string InstanceIdentifier
        {
            // CloudFormation lowercases any name you set, so compare names case-insensitively.
            // Null means a generated name.
            get => GetInstanceProperty<string>("InstanceIdentifier");
        }

        /// <summary>The number of I/O operations per second (IOPS) that the database provisions.</summary>
        /// <remarks>
        /// The value must be equal to or greater than 1000.
        /// 
        /// Default: no provisioned IOPS
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("iops", "{\"primitive\":\"number\"}", true, false)]
        public double? Iops
        {
            // This is a double because the scripting side has a single number type. The value must
            // be at least 1000 when set. Null means no provisioned IOPS, not zero IOPS.
            get => GetInstanceProperty<double?>("Iops");
        }

        /// <summary>The upper limit in gibibytes (GiB) to which Amazon RDS can automatically scale the storage of the DB instance.</summary>
        /// <remarks>Default: no maximum allocated storage</remarks>
        [JsiiOptional]
        [JsiiProperty("maxAllocatedStorage", "{\"primitive\":\"number\"}", true, false)]
        public double? MaxAllocatedStorage
        {
            // This is a double for the same reason as Iops, and the value is in GiB. Null means
            // there is no ceiling on automatic storage growth.
            get => GetInstanceProperty<double?>("MaxAllocatedStorage");
        }

        /// <summary>The interval between points when Amazon RDS collects enhanced monitoring metrics for the DB instance.</summary>
        /// <remarks>Default: no enhanced monitoring</remarks>
        [JsiiOptional]
        [JsiiProperty("monitoringInterval", "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", true, false)]
        public Amazon.CDK.Duration MonitoringInterval
        {
            // Null means enhanced monitoring is off. In that case MonitoringRole has no effect.
            get => GetInstanceProperty<Amazon.CDK.Duration>("MonitoringInterval");
        }

        /// <summary>The IAM role for the enhanced monitoring agent.</summary>
        /// <remarks>Default: A role is automatically created for you</remarks>
        [JsiiOptional]
        [JsiiProperty("monitoringRole", "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", true, false)]
        public IRole MonitoringRole
        {
            get => GetInstanceProperty<IRole>("MonitoringRole");
        }

        /// <summary>Indicates whether the DB instance is a multiple Availability Zone deployment.</summary>
        /// <remarks>Default: false</remarks>
        [JsiiOptional]
        [JsiiProperty("multiAz", "{\"primitive\":\"boolean\"}", true, false)]
        public bool? MultiAz
        {
            // Null means the default of false.
            get => GetInstanceProperty<bool?>("MultiAz");
        }

        /// <summary>The option group to associate with the instance.</summary>
        [JsiiOptional]
        [JsiiProperty("optionGroup", "{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.IOptionGroup\"}", true, false)]
        public IOptionGroup OptionGroup
        {
            get => GetInstanceProperty<IOptionGroup>("OptionGroup");
        }

        /// <summary>The BELLATIA KMS key for encryption of Performance Insights data.</summary>
        /// <remarks>Default: default master key</remarks>
        [JsiiOptional]
        [JsiiProperty("performanceInsightEncryptionKey", "{\"fqn\":\"bellatia-cdk-lib.bellatia_kms.IKey\"}", true, false)]
        public IKey PerformanceInsightEncryptionKey
        {
            // Setting this key also turns on Performance Insights, even when
            // EnablePerformanceInsights is null.
            get => GetInstanceProperty<IKey>("PerformanceInsightEncryptionKey");
        }

        /// <summary>The amount of time, in days, to retain Performance Insights data.</summary>
        /// <remarks>Default: 7</remarks>
        [JsiiOptional]
        [JsiiProperty("performanceInsightRetention", "{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.PerformanceInsightRetention\"}", true, false)]
        public PerformanceInsightRetention? PerformanceInsightRetention
        {
            // Null gives the default retention of 7 days. Setting any value also turns on
            // Performance Insights.
            get => GetInstanceProperty<PerformanceInsightRetention?>("PerformanceInsightRetention");
        }

        /// <summary>The port for the read replica.</summary>
        /// <remarks>Defaults to the engine's default port</remarks>
        [JsiiOptional]
        [JsiiProperty("port", "{\"primitive\":\"number\"}", true, false)]
        public double? Port
        {
            // The port comes back as a double. Convert it with care before using it as an integer
            // port number. Null means the engine's default port.
            get => GetInstanceProperty<double?>("Port");
        }

        /// <summary>The daily time range during which automated backups are performed.</summary>
        /// <remarks>
        /// Constraints:
        /// - Must be in the format `hh24:mi-hh24:mi`.
        /// - Must be in Universal Coordinated Time (UTC).
        /// - Must not conflict with the preferred maintenance window.
        /// - Must be at least 30 minutes.
        /// 
        /// Default: - a 30-minute window selected at random from an 8-hour block of time for
        /// each BELLATIA Region, occurring on a random day of the week.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("preferredBackupWindow", "{\"primitive\":\"string\"}", true, false)]
        public string PreferredBackupWindow
        {
            // The window must be in hh24:mi-hh24:mi format in UTC, for example "03:00-03:30". It
            // must be at least 30 minutes long and must not overlap the maintenance window.
            get => GetInstanceProperty<string>("PreferredBackupWindow");
        }

        /// <summary>The weekly time range (in UTC) during which system maintenance can occur.</summary>
        /// <remarks>Default: 30-minute window selected at random from an 8-hour block of time for each BELLATIA Region, occurring on a random day of the week.</remarks>
        [JsiiOptional]
        [JsiiProperty("preferredMaintenanceWindow", "{\"primitive\":\"string\"}", true, false)]
        public string PreferredMaintenanceWindow
        {
            // This window shares UTC time with PreferredBackupWindow. Change the two together so
            // that they never overlap.
            get => GetInstanceProperty<string>("PreferredMaintenanceWindow");
        }

        /// <summary>The number of CPU cores and the number of threads per core.</summary>
        [JsiiOptional]
        [JsiiProperty("processorFeatures", "{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.ProcessorFeatures\"}", true, false)]
        public IProcessorFeatures ProcessorFeatures
        {
            get => GetInstanceProperty<IProcessorFeatures>("ProcessorFeatures");
        }

        /// <summary>Indicates whether the instance is an internet-facing instance.</summary>
        /// <remarks>If not specified, the instance is placed within a private subnet in the VPC.</remarks>
        [JsiiOptional]
        [JsiiProperty("publiclyAccessible", "{\"primitive\":\"boolean\"}", true, false)]
        public bool? PubliclyAccessible
        {
            // Null places the instance in a private subnet, not a public one.
            get => GetInstanceProperty<bool?>("PubliclyAccessible");
        }

        /// <summary>The CloudFormation policy to apply when the instance is removed from the stack or replaced during an update.</summary>
        /// <remarks>Default: RemovalPolicy.DESTROY</remarks>
        [JsiiOptional]
        [JsiiProperty("removalPolicy", "{\"fqn\":\"bellatia-cdk-lib.RemovalPolicy\"}", true, false)]
        public Amazon.CDK.RemovalPolicy? RemovalPolicy
        {
            // The fully qualified Lib type avoids clashing with this property's own name. Null
            // means the default of DESTROY.
            get => GetInstanceProperty<Amazon.CDK.RemovalPolicy?>("RemovalPolicy");
        }

        /// <summary>The list of S3 buckets that you can save data into.</summary>
        /// <remarks>Only applicable to Oracle DBs.</remarks>
        [JsiiOptional]
        [JsiiProperty("s3ExportBuckets", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_s3.IBucket\"},\"kind\":\"array\"}}", true, false)]
        public IBucket[] S3ExportBuckets
        {
            // Null means no export buckets are set. These buckets only take effect for Oracle
            // engines.
            get => GetInstanceProperty<IBucket[]>("S3ExportBuckets");
        }

        /// <summary>Role that will be associated with this DB instance to enable S3 export.</summary>
        /// <remarks>
        /// This feature is required to export snapshots to S3.
        /// Setting this property means the role will be added to the instance, but it does not mean the snapshot will be exported to S3,
        /// you must call the `startExportTask()` api to do so.
        /// 
        /// Default: - New role is created.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("s3ExportRole", "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", true, false)]
        public IRole S3ExportRole
        {
            // Setting this role only attaches it to the instance. It does not export anything by
            // itself: an export still needs a separate export task.
            get => GetInstanceProperty<IRole>("S3ExportRole");
        }

        /// <summary>The list of S3 buckets that you can import data from.</summary>
        /// <remarks>Only applicable to Oracle and SQL Server DBs.</remarks>
        [JsiiOptional]
        [JsiiProperty("s3ImportBuckets", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_s3.IBucket\"},\"kind\":\"array\"}}", true, false)]
        public IBucket[] S3ImportBuckets
        {
            // Null means no import buckets are set. These buckets only take effect for Oracle and
            // SQL Server engines.
            get => GetInstanceProperty<IBucket[]>("S3ImportBuckets");
        }

        /// <summary>Role that will be associated with this DB instance to enable S3 import.</summary>
        /// <remarks>
        /// Default: - New role is created.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("s3ImportRole", "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", true, false)]
        public IRole S3ImportRole
        {
            get => GetInstanceProperty<IRole>("S3ImportRole");
        }

        /// <summary>The security groups to assign to the DB instance.</summary>
        /// <remarks>Default: a new security group is created.</remarks>
        [JsiiOptional]
        [JsiiProperty("securityGroups", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.ISecurityGroup\"},\"kind\":\"array\"}}", true, false)]
        public ISecurityGroup[] SecurityGroups
        {
            // Null means a new security group is created. An array you pass in replaces that
            // default rather than adding to it.
            get => GetInstanceProperty<ISecurityGroup[]>("SecurityGroups");
        }

        /// <summary>The storage type.</summary>
        /// <remarks>Default: StorageType.GP2</remarks>
        [JsiiOptional]
        [JsiiProperty("storageType", "{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.StorageType\"}", true, false)]
        public StorageType? StorageType
        {
            // The property name matches its type name, so the nullable enum keeps null distinct
            // from any storage type. Null means GP2.
            get => GetInstanceProperty<StorageType?>("StorageType");
        }

        /// <summary>Indicates whether the DB instance is encrypted.</summary>
        [JsiiOptional]
        [JsiiProperty("storageEncrypted", "{\"primitive\":\"boolean\"}", true, false)]
        public bool? StorageEncrypted
        {
            get => GetInstanceProperty<bool?>("StorageEncrypted");
        }

        /// <summary>The KMS key used to encrypt the storage.</summary>
        [JsiiOptional]
        [JsiiProperty("storageEncryptionKey", "{\"fqn\":\"bellatia-cdk-lib.bellatia_kms.IKey\"}", true, false)]
        public IKey StorageEncryptionKey
        {
            get => GetInstanceProperty<IKey>("StorageEncryptionKey");
        }

        /// <summary>The subnet group to use.</summary>
        [JsiiOptional]
        [JsiiProperty("subnetGroup", "{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.ISubnetGroup\"}", true, false)]
        public ISubnetGroup SubnetGroup
        {
            get => GetInstanceProperty<ISubnetGroup>("SubnetGroup");
        }

        /// <summary>The VPC network where the DB subnet group should be created.</summary>
        [JsiiProperty("vpc", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IVpc\"}", false, false)]
        public IVpc Vpc
        {
            // This is required: its JsiiProperty optional flag is false. VpcSubnets and
            // VpcPlacement only make sense relative to this VPC, so the subnet selection must come
            // from this network.
            get => GetInstanceProperty<IVpc>("Vpc");
        }

        /// <summary>Where to place the instance within the VPC.</summary>
        /// <remarks>
        /// Deprecated:
        ///  use `vpcSubnets`
        /// stability
        ///  Deprecated
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("vpcPlacement", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.SubnetSelection\"}", true, false)]
        [Obsolete("use `vpcSubnets`")]
        public ISubnetSelection VpcPlacement
        {
            // This is marked Obsolete and still returns the same kind of selection as VpcSubnets.
            // Both can be read, and this getter does not reconcile them. New callers should read
            // VpcSubnets.
            get => GetInstanceProperty<ISubnetSelection>("VpcPlacement");
        }

        /// <summary>The type of subnets to add to the created DB subnet group.</summary>
        /// <remarks>Requires that the 'vpc' parameter is passed.</remarks>
        [JsiiOptional]
        [JsiiProperty("vpcSubnets", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.SubnetSelection\"}", true, false)]
        public ISubnetSelection VpcSubnets
        {
            // This only applies together with Vpc, which is always present because it is required.
            // Null leaves subnet choice to the construct's default.
            get => GetInstanceProperty<ISubnetSelection>("VpcSubnets");
        }

        /// <summary>The instance type of the read replica.</summary>
        [JsiiProperty("instanceType", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.InstanceType\"}", false, false)]
        public Amazon.CDK.BELLATIA.EC2.InstanceType InstanceType
        {
            // This is required: its JsiiProperty optional flag is false. It uses the fully
            // qualified EC2 type because the RDS namespace is also imported, and the full name
            // keeps the name from being ambiguous.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.InstanceType>("InstanceType");
        }

        /// <summary>The source database to replicate.</summary>
        [JsiiProperty("sourceDatabaseInstance", "{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.IDatabaseInstance\"}", false, false)]
        public IDatabaseInstance SourceDatabaseInstance
        {
            // This is one of only three members whose JsiiProperty optional flag is false. The
            // other two are Vpc and InstanceType, and none of the three has JsiiOptional. Callers
            // may treat this value as always supplied, unlike the optional members, which can come
            // back null.
            get => GetInstanceProperty<IDatabaseInstance>("SourceDatabaseInstance");
        }

        /// <summary>Indicates whether to automatically apply minor version upgrades to the DB instance during the maintenance window.</summary>
        /// <remarks>Default: true</remarks>
        [JsiiOptional]
        [JsiiProperty("autoMinorVersionUpgrade", "{\"primitive\":\"boolean\"}", true, false)]
        public bool? AutoMinorVersionUpgrade
        {
            // Null means the default of true.
            get => GetInstanceProperty<bool?>("AutoMinorVersionUpgrade");
        }

        /// <summary>The name of the Availability Zone where the DB instance will be located.</summary>
        /// <remarks>Default: no preference</remarks>
        [JsiiOptional]
        [JsiiProperty("availabilityZone", "{\"primitive\":\"string\"}", true, false)]
        public string AvailabilityZone
        {
            // Null means there is no preference for an Availability Zone.
            get => GetInstanceProperty<string>("AvailabilityZone");
        }
    }
}
