using System;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.RDS
{
    /// <summary>Construction properties for a DatabaseInstance.</summary>
    [JsiiTypeProxy(typeof(IDatabaseInstanceNewProps), "bellatia-cdk-lib.bellatia_rds.DatabaseInstanceNewProps")]
    internal sealed class DatabaseInstanceNewPropsProxy : DeputyBase, IDatabaseInstanceNewProps
    {
        /// <summary>
        /// Private constructor taking only a runtime reference: instances exist only as wrappers
        /// around an object already living in the JavaScript runtime, so this class never holds its
        /// own copy of any setting and each getter below asks the runtime again.
        /// </summary>
        private DatabaseInstanceNewPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The VPC network where the DB subnet group should be created.</summary>
        [JsiiProperty("vpc", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IVpc\"}")]
        public Amazon.CDK.BELLATIA.EC2.IVpc Vpc
        {
            // The only property without JsiiOptional and with a non-nullable type; the
            // null-forgiving operator asserts the runtime always supplies a VPC, so callers can
            // use it without a null check.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.IVpc>()!;
        }

        /// <summary>Indicates whether minor version patches are applied automatically.</summary>
        [JsiiOptional]
        [JsiiProperty("autoMinorVersionUpgrade", "{\"primitive\":\"boolean\"}", true)]
        public bool? AutoMinorVersionUpgrade
        {
            // Nullable booleans throughout keep three states: true, false and not given.
            // Collapsing null to false would lose the "not given" case.
            get => GetInstanceProperty<bool?>();
        }

        /// <summary>The availability zone where the Instance will be located.</summary>
        [JsiiOptional]
        [JsiiProperty("availabilityZone", "{\"primitive\":\"string\"}", true)]
        public string? AvailabilityZone
        {
            get => GetInstanceProperty<string?>();
        }

        /// <summary>How long to keep automatic backups.</summary>
        [JsiiOptional]
        [JsiiProperty("backupRetention", "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", true)]
        public Amazon.CDK.Duration? BackupRetention
        {
            // Returns a Duration object held by the runtime, not a day count; null means unset, so
            // the runtime default applies rather than zero days.
            get => GetInstanceProperty<Amazon.CDK.Duration?>();
        }

        /// <summary>Provide one or more log types in order to export.</summary>
        [JsiiOptional]
        [JsiiProperty("cloudwatchLogsExports", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
        public string[]? CloudwatchLogsExports
        {
            // Each read builds a fresh array from the runtime's list, so changing the returned
            // array does not change the stored setting; null and an empty array are different
            // answers.
            get => GetInstanceProperty<string[]?>();
        }

        /// <summary>The number of days log events are kept in CloudWatch Logs.</summary>
        [JsiiOptional]
        [JsiiProperty("cloudwatchLogsRetention", "{\"fqn\":\"bellatia-cdk-lib.bellatia_logs.RetentionDays\"}", true)]
        public Amazon.CDK.BELLATIA.Logs.RetentionDays? CloudwatchLogsRetention
        {
            // Nullable enum: null distinguishes "not given" from any retention value, so do not
            // substitute a default here.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.Logs.RetentionDays?>();
        }

        /// <summary>The IAM role for the Lambda function associated with the custom resource that sets the retention policy.</summary>
        [JsiiOptional]
        [JsiiProperty("cloudwatchLogsRetentionRole", "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", true)]
        public Amazon.CDK.BELLATIA.IAM.IRole? CloudwatchLogsRetentionRole
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.IRole?>();
        }

        /// <summary>Whether to copy tags to the snapshot when a snapshot is created.</summary>
        [JsiiOptional]
        [JsiiProperty("copyTagsToSnapshot", "{\"primitive\":\"boolean\"}", true)]
        public bool? CopyTagsToSnapshot
        {
            get => GetInstanceProperty<bool?>();
        }

        /// <summary>Indicates whether automated backups should be deleted or retained when you delete a DB instance.</summary>
        [JsiiOptional]
        [JsiiProperty("deleteAutomatedBackups", "{\"primitive\":\"boolean\"}", true)]
        public bool? DeleteAutomatedBackups
        {
            get => GetInstanceProperty<bool?>();
        }

        /// <summary>Indicates whether the DB instance should have deletion protection enabled.</summary>
        [JsiiOptional]
        [JsiiProperty("deletionProtection", "{\"primitive\":\"boolean\"}", true)]
        public bool? DeletionProtection
        {
            // Null here is not the same as false; only an explicit value says whether protection
            // was chosen.
            get => GetInstanceProperty<bool?>();
        }

        /// <summary>The ID of the domain to join.</summary>
        [JsiiOptional]
        [JsiiProperty("domain", "{\"primitive\":\"string\"}", true)]
        public string? Domain
        {
            get => GetInstanceProperty<string?>();
        }

        /// <summary>The IAM role for the Directory Service.</summary>
        [JsiiOptional]
        [JsiiProperty("domainRole", "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", true)]
        public Amazon.CDK.BELLATIA.IAM.IRole? DomainRole
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.IRole?>();
        }

        /// <summary>Specify true to enable Performance Insights or false to disable.</summary>
        [JsiiOptional]
        [JsiiProperty("enablePerformanceInsights", "{\"primitive\":\"boolean\"}", true)]
        public bool? EnablePerformanceInsights
        {
            get => GetInstanceProperty<bool?>();
        }

        /// <summary>Specifies whether IAM authentication is enabled.</summary>
        [JsiiOptional]
        [JsiiProperty("iamAuthentication", "{\"primitive\":\"boolean\"}", true)]
        public bool? IamAuthentication
        {
            get => GetInstanceProperty<bool?>();
        }

        /// <summary>A name for the DB instance.</summary>
        [JsiiOptional]
        [JsiiProperty("instanceIdentifier", "{\"primitive\":\"string\"}", true)]
        public string? InstanceIdentifier
        {
            get => GetInstanceProperty<string?>();
        }

        /// <summary>The number of I/O operations per second (IOPS) that the database provisions.</summary>
        [JsiiOptional]
        [JsiiProperty("iops", "{\"primitive\":\"number\"}", true)]
        public double? Iops
        {
            // Number primitives arrive as double, so a fractional value can come back even though
            // an operation count is whole; round or validate before treating it as an integer.
            get => GetInstanceProperty<double?>();
        }

        /// <summary>The upper limit (in gibibytes (GiB)) to which RDS can automatically scale the storage of the DB instance.</summary>
        [JsiiOptional]
        [JsiiProperty("maxAllocatedStorage", "{\"primitive\":\"number\"}", true)]
        public double? MaxAllocatedStorage
        {
            // Also a double for the same reason; null means no upper limit was given, which is
            // distinct from zero.
            get => GetInstanceProperty<double?>();
        }

        /// <summary>The interval, in seconds, between points when Amazon RDS collects enhanced monitoring metrics.</summary>
        [JsiiOptional]
        [JsiiProperty("monitoringInterval", "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", true)]
        public Amazon.CDK.Duration? MonitoringInterval
        {
            // Although the summary speaks of seconds, the value is a Duration, so the unit is
            // carried by the object itself and no conversion happens here.
            get => GetInstanceProperty<Amazon.CDK.Duration?>();
        }

        /// <summary>Role that will be used to manage DB instances monitoring.</summary>
        [JsiiOptional]
        [JsiiProperty("monitoringRole", "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", true)]
        public Amazon.CDK.BELLATIA.IAM.IRole? MonitoringRole
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.IRole?>();
        }

        /// <summary>Specifies if the database instance is a multiple Availability Zone deployment.</summary>
        [JsiiOptional]
        [JsiiProperty("multiAz", "{\"primitive\":\"boolean\"}", true)]
        public bool? MultiAz
        {
            get => GetInstanceProperty<bool?>();
        }

        /// <summary>The option group to associate with the instance.</summary>
        [JsiiOptional]
        [JsiiProperty("optionGroup", "{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.IOptionGroup\"}", true)]
        public IOptionGroup? OptionGroup
        {
            // Interface-typed results are proxies to runtime objects, so identity and state stay
            // on the runtime side.
            get => GetInstanceProperty<IOptionGroup?>();
        }

        /// <summary>The BELLATIA KMS key for encryption of Performance Insights data.</summary>
        [JsiiOptional]
        [JsiiProperty("performanceInsightEncryptionKey", "{\"fqn\":\"bellatia-cdk-lib.bellatia_kms.IKey\"}", true)]
        public Amazon.CDK.BELLATIA.KMS.IKey? PerformanceInsightEncryptionKey
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.KMS.IKey?>();
        }

        /// <summary>The amount of time, in days, to retain Performance Insights data.</summary>
        [JsiiOptional]
        [JsiiProperty("performanceInsightRetention", "{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.PerformanceInsightRetention\"}", true)]
        public PerformanceInsightRetention? PerformanceInsightRetention
        {
            // Nullable enum so an unset retention stays distinguishable from any enum member.
            get => GetInstanceProperty<PerformanceInsightRetention?>();
        }

        /// <summary>The port for the instance.</summary>
        [JsiiOptional]
        [JsiiProperty("port", "{\"primitive\":\"number\"}", true)]
        public double? Port
        {
            // A double rather than an int because the runtime's only numeric type is a
            // floating-point number; convert with care before using it as a port.
            get => GetInstanceProperty<double?>();
        }

        /// <summary>The daily time range during which automated backups are performed.</summary>
        [JsiiOptional]
        [JsiiProperty("preferredBackupWindow", "{\"primitive\":\"string\"}", true)]
        public string? PreferredBackupWindow
        {
            // The string is passed through as given; no format check happens in this getter.
            get => GetInstanceProperty<string?>();
        }

        /// <summary>The weekly time range during which system maintenance can occur.</summary>
        [JsiiOptional]
        [JsiiProperty("preferredMaintenanceWindow", "{\"primitive\":\"string\"}", true)]
        public string? PreferredMaintenanceWindow
        {
            // Also passed through unchecked, as with the backup window.
            get => GetInstanceProperty<string?>();
        }

        /// <summary>The number of CPU cores and the number of threads per core.</summary>
        [JsiiOptional]
        [JsiiProperty("processorFeatures", "{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.ProcessorFeatures\"}", true)]
        public IProcessorFeatures? ProcessorFeatures
        {
            get => GetInstanceProperty<IProcessorFeatures?>();
        }

        /// <summary>Indicates whether the instance is an internet-facing instance.</summary>
        [JsiiOptional]
        [JsiiProperty("publiclyAccessible", "{\"primitive\":\"boolean\"}", true)]
        public bool? PubliclyAccessible
        {
            get => GetInstanceProperty<bool?>();
        }

        /// <summary>The CloudFormation policy to apply when the instance is removed from the stack or replaced during an update.</summary>
        [JsiiOptional]
        [JsiiProperty("removalPolicy", "{\"fqn\":\"bellatia-cdk-lib.RemovalPolicy\"}", true)]
        public Amazon.CDK.RemovalPolicy? RemovalPolicy
        {
            // Null means no removal policy was given, leaving the choice to the runtime rather
            // than picking any particular policy.
            get => GetInstanceProperty<Amazon.CDK.RemovalPolicy?>();
        }

        /// <summary>S3 buckets that you want to give access to for exporting backups to S3.</summary>
        [JsiiOptional]
        [JsiiProperty("s3ExportBuckets", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_s3.IBucket\"},\"kind\":\"array\"}}", true)]
        public Amazon.CDK.BELLATIA.S3.IBucket[]? S3ExportBuckets
        {
            // The same copy-on-read applies to bucket arrays; an empty array and null may differ
            // in meaning to the runtime.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.S3.IBucket[]?>();
        }

        /// <summary>Role that will be associated with this DB instance to enable S3 export.</summary>
        [JsiiOptional]
        [JsiiProperty("s3ExportRole", "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", true)]
        public Amazon.CDK.BELLATIA.IAM.IRole? S3ExportRole
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.IRole?>();
        }

        /// <summary>S3 buckets that you want to load data from.</summary>
        [JsiiOptional]
        [JsiiProperty("s3ImportBuckets", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_s3.IBucket\"},\"kind\":\"array\"}}", true)]
        public Amazon.CDK.BELLATIA.S3.IBucket[]? S3ImportBuckets
        {
            // Bucket arrays are returned as new arrays on each read, like the export list.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.S3.IBucket[]?>();
        }

        /// <summary>Role that will be associated with this DB instance to enable S3 import.</summary>
        [JsiiOptional]
        [JsiiProperty("s3ImportRole", "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", true)]
        public Amazon.CDK.BELLATIA.IAM.IRole? S3ImportRole
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.IRole?>();
        }

        /// <summary>The security groups to assign to the DB instance.</summary>
        [JsiiOptional]
        [JsiiProperty("securityGroups", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.ISecurityGroup\"},\"kind\":\"array\"}}", true)]
        public Amazon.CDK.BELLATIA.EC2.ISecurityGroup[]? SecurityGroups
        {
            // Null means no groups were given; an empty array is a separate answer.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.ISecurityGroup[]?>();
        }

        /// <summary>The storage type.</summary>
        [JsiiOptional]
        [JsiiProperty("storageType", "{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.StorageType\"}", true)]
        public StorageType? StorageType
        {
            // Null means no storage type was chosen; the runtime applies its own behaviour.
            get => GetInstanceProperty<StorageType?>();
        }

        /// <summary>The subnet group where the DB instance will be placed.</summary>
        [JsiiOptional]
        [JsiiProperty("subnetGroup", "{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.ISubnetGroup\"}", true)]
        public ISubnetGroup? SubnetGroup
        {
            get => GetInstanceProperty<ISubnetGroup?>();
        }

        /// <summary>The type of subnets to add to the created DB subnet group.</summary>
        /// <remarks>
        /// Deprecated: use `vpcSubnets`
        /// </remarks>
        [Obsolete("use `vpcSubnets`")]
        [JsiiOptional]
        [JsiiProperty("vpcPlacement", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.SubnetSelection\"}", true)]
        public Amazon.CDK.BELLATIA.EC2.ISubnetSelection? VpcPlacement
        {
            // Kept alongside VpcSubnets because both map to distinct runtime names; removing it
            // would break callers still reading the obsolete name. Both share the same
            // subnet-selection type.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.ISubnetSelection?>();
        }

        /// <summary>The type of subnets to add to the created DB subnet group.</summary>
        [JsiiOptional]
        [JsiiProperty("vpcSubnets", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.SubnetSelection\"}", true)]
        public Amazon.CDK.BELLATIA.EC2.ISubnetSelection? VpcSubnets
        {
            // Preferred over VpcPlacement; the two are read independently here, and nothing in
            // this class reconciles them if both are set.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.ISubnetSelection?>();
        }
    }
}
