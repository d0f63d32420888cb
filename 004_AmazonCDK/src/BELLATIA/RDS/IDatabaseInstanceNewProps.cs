/*
 * Holds the construction settings shared by new database instances as a jsii struct interface. Vpc
 * is the only required property. Every other property has a default body returning null, so an
 * implementing class overrides only the settings it wants to give.
 * IDatabaseInstanceFromSnapshotProps inherits all of these members, while IDatabaseInstanceProps
 * declares the same set again on its own. The names in the attributes are the jsii names and
 * cannot change apart from the matching jsii type.
 */
using Amazon.JSII.Runtime.Deputy;
using System;

namespace Amazon.CDK.BELLATIA.RDS
{
    /// <summary>Construction properties for a DatabaseInstance.</summary>
    [JsiiInterface(nativeType: typeof(IDatabaseInstanceNewProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_rds.DatabaseInstanceNewProps")]
    public interface IDatabaseInstanceNewProps
    {
        /// <summary>
        /// This is the single required setting here. A class that does not implement it does not
        /// compile.
        /// </summary>
        [JsiiProperty(name: "vpc", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IVpc\"}")]
        Amazon.CDK.BELLATIA.EC2.IVpc Vpc
        {
            get;
        }

        /// <summary>
        /// A nullable bool, where null means the setting was left unspecified, which is distinct
        /// from false.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "autoMinorVersionUpgrade", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? AutoMinorVersionUpgrade
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "availabilityZone", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? AvailabilityZone
        {
            get => null;
        }

        /// <summary>
        /// A Duration object rather than a number, so the unit is carried by the value itself.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "backupRetention", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        Amazon.CDK.Duration? BackupRetention
        {
            get => null;
        }

        /// <summary>
        /// Null means no list was given, while an empty array is a list that was given and is
        /// empty.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "cloudwatchLogsExports", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        string[]? CloudwatchLogsExports
        {
            get => null;
        }

        /// <summary>
        /// Uses the logs RetentionDays type. The role below is a separate optional setting, and
        /// nothing in this interface links the two.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "cloudwatchLogsRetention", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_logs.RetentionDays\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.Logs.RetentionDays? CloudwatchLogsRetention
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "cloudwatchLogsRetentionRole", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.IAM.IRole? CloudwatchLogsRetentionRole
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "copyTagsToSnapshot", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? CopyTagsToSnapshot
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "deleteAutomatedBackups", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? DeleteAutomatedBackups
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "deletionProtection", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? DeletionProtection
        {
            get => null;
        }

        /// <summary>
        /// Domain is a string and DomainRole an IAM role, and the interface accepts either one
        /// without the other.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "domain", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? Domain
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "domainRole", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.IAM.IRole? DomainRole
        {
            get => null;
        }

        /// <summary>
        /// Nothing in the interface ties this flag to the two Performance Insights settings further
        /// down, and each defaults to null on its own.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "enablePerformanceInsights", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? EnablePerformanceInsights
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "iamAuthentication", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? IamAuthentication
        {
            get => null;
        }

        /// <summary>
        /// Optional here, but IDatabaseInstance exposes InstanceIdentifier as a required string.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "instanceIdentifier", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? InstanceIdentifier
        {
            get => null;
        }

        /// <summary>
        /// jsii numbers arrive as double, so a whole value such as 1000 is held as 1000.0.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "iops", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? Iops
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "maxAllocatedStorage", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? MaxAllocatedStorage
        {
            get => null;
        }

        /// <summary>
        /// A Duration, like BackupRetention. MonitoringRole below is a separate optional role.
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
        [JsiiProperty(name: "multiAz", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? MultiAz
        {
            get => null;
        }

        /// <summary>
        /// IOptionGroup, like ISubnetGroup and IParameterGroup, is an interface type from the RDS
        /// jsii module.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "optionGroup", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.IOptionGroup\"}", isOptional: true)]
        IOptionGroup? OptionGroup
        {
            get => null;
        }

        /// <summary>
        /// Typed as the KMS IKey interface, so any key object implementing it can be passed.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "performanceInsightEncryptionKey", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_kms.IKey\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.KMS.IKey? PerformanceInsightEncryptionKey
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "performanceInsightRetention", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.PerformanceInsightRetention\"}", isOptional: true)]
        PerformanceInsightRetention? PerformanceInsightRetention
        {
            get => null;
        }

        /// <summary>
        /// An optional number here, whereas IDatabaseInstanceAttributes requires Port.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "port", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? Port
        {
            get => null;
        }

        /// <summary>
        /// Both window settings are free-form strings, and the interface does no format checking.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "preferredBackupWindow", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? PreferredBackupWindow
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
        /// The JSON names the ProcessorFeatures struct, which C# sees through the
        /// IProcessorFeatures interface.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "processorFeatures", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.ProcessorFeatures\"}", isOptional: true)]
        IProcessorFeatures? ProcessorFeatures
        {
            get => null;
        }

        /// <summary>
        /// Like the other bool? settings, null here is distinct from false.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "publiclyAccessible", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? PubliclyAccessible
        {
            get => null;
        }

        /// <summary>
        /// Uses the core RemovalPolicy type from Amazon.CDK rather than one from the RDS namespace.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "removalPolicy", typeJson: "{\"fqn\":\"bellatia-cdk-lib.RemovalPolicy\"}", isOptional: true)]
        Amazon.CDK.RemovalPolicy? RemovalPolicy
        {
            get => null;
        }

        /// <summary>
        /// Export and import each take a bucket array plus an optional role, and the four settings
        /// are independent nullable properties.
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
        /// Optional here but required in IDatabaseInstanceAttributes.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "securityGroups", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.ISecurityGroup\"},\"kind\":\"array\"}}", isOptional: true)]
        Amazon.CDK.BELLATIA.EC2.ISecurityGroup[]? SecurityGroups
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "storageType", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.StorageType\"}", isOptional: true)]
        StorageType? StorageType
        {
            get => null;
        }

        /// <summary>
        /// An ISubnetGroup, distinct from the two subnet-selection properties that follow.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "subnetGroup", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.ISubnetGroup\"}", isOptional: true)]
        ISubnetGroup? SubnetGroup
        {
            get => null;
        }

        /// <summary>
        /// VpcPlacement and VpcSubnets share the SubnetSelection struct type and both default to
        /// null. This interface does not say which one applies when both are set.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "vpcPlacement", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.SubnetSelection\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.EC2.ISubnetSelection? VpcPlacement
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "vpcSubnets", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.SubnetSelection\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.EC2.ISubnetSelection? VpcSubnets
        {
            get => null;
        }
    }
}
