using Amazon.CDK;
using Amazon.CDK.BELLATIA.EC2;
using Amazon.CDK.BELLATIA.IAM;
using Amazon.CDK.BELLATIA.KMS;
using Amazon.CDK.BELLATIA.Logs;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Neptune
{
    /// <summary>Properties for a new database cluster.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_neptune.DatabaseClusterProps")]
    public class DatabaseClusterProps : IDatabaseClusterProps
    {
        /// <summary>The type of Neptune instances.</summary>
        [JsiiProperty(name: "instanceType", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_neptune.InstanceType\"}", isOverride: true)]
        public InstanceType InstanceType
        {
            // Required, with no JsiiOptional mark; leaving it null fails when the props are
            // marshalled across the bridge, not at assignment.
            get;
            set;
        }

        /// <summary>The VPC where the DB subnet group should be created.</summary>
        [JsiiProperty(name: "vpc", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IVpc\"}", isOverride: true)]
        public IVpc Vpc
        {
            // Required. It is the VPC in which the DB subnet group is created, so VpcSubnets and
            // SubnetGroup only make sense within it.
            get;
            set;
        }

        /// <summary>A list of BELLATIA Identity and Access Management (IAM) roles that can be assumed by the instances of the DB cluster to access any other BELLATIA services on your behalf.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "associatedRoles", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"},\"kind\":\"array\"}}", isOptional: true, isOverride: true)]
        public IRole[] AssociatedRoles
        {
            // Null means the property is left out of the by-value struct sent across the bridge,
            // so the bridge-side default applies.
            get;
            set;
        }

        /// <summary>How many days automated backups are retained.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "backupRetention", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true, isOverride: true)]
        public Duration BackupRetention
        {
            // A Duration, not a day count, so the value crosses the bridge as a Duration object
            // rather than a number.
            get;
            set;
        }

        /// <summary>A cluster parameter group to associate with the cluster.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "clusterParameterGroup", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_neptune.IClusterParameterGroup\"}", isOptional: true, isOverride: true)]
        public IClusterParameterGroup ClusterParameterGroup
        {
            get;
            set;
        }

        /// <summary>An optional identifier for the cluster.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "dbClusterName", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: true)]
        public string DbClusterName
        {
            get;
            set;
        }

        /// <summary>Specify whether the DB cluster should have deletion protection enabled.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "deletionProtection", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true, isOverride: true)]
        public bool? DeletionProtection
        {
            // Nullable so that "unset" differs from false; only a non-null value is sent across.
            get;
            set;
        }

        /// <summary>What version of the database to start.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "engineVersion", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_neptune.EngineVersion\"}", isOptional: true, isOverride: true)]
        public EngineVersion EngineVersion
        {
            get;
            set;
        }

        /// <summary>Whether to enable mapping of BELLATIA Identity and Access Management (IAM) accounts to database accounts.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "iamAuthentication", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true, isOverride: true)]
        public bool? IamAuthentication
        {
            get;
            set;
        }

        /// <summary>Base identifier for instances.</summary>
        /// <remarks>Every replica is named by appending the replica number to this string, 1-based.</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "instanceIdentifierBase", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: true)]
        public string InstanceIdentifierBase
        {
            // Per the remarks, a base of "db" names replicas "db1", "db2" and so on, numbered from
            // 1.
            get;
            set;
        }

        /// <summary>How many replicas/instances to create.</summary>
        /// <remarks>Has to be at least 1.</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "instances", typeJson: "{\"primitive\":\"number\"}", isOptional: true, isOverride: true)]
        public double? Instances
        {
            // A double because numbers cross the bridge as JSON numbers. The remarks require at
            // least 1, so 0 or a fraction does not satisfy them even though the C# type accepts
            // it.
            get;
            set;
        }

        /// <summary>The BELLATIA Key Management System (KMS) key for encryption of the Neptune Cluster.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "kmsKey", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_kms.IKey\"}", isOptional: true, isOverride: true)]
        public IKey KmsKey
        {
            get;
            set;
        }

        /// <summary>The DB parameter group to associate with the instance.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "parameterGroup", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_neptune.IParameterGroup\"}", isOptional: true, isOverride: true)]
        public IParameterGroup ParameterGroup
        {
            get;
            set;
        }

        /// <summary>What port to listen on.</summary>
        /// <remarks>If not supplied, the default (8182) will be used.</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "port", typeJson: "{\"primitive\":\"number\"}", isOptional: true, isOverride: true)]
        public double? Port
        {
            // Also a double for bridge marshalling. Per the remarks, null leaves port 8182 in use.
            get;
            set;
        }

        /// <summary>A daily time range in 24-hours UTC format in which backups preferably execute.</summary>
        /// <remarks>Must be at least 30 minutes long. Example: '01:00-02:00'</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "preferredBackupWindow", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: true)]
        public string PreferredBackupWindow
        {
            // The remarks require a daily window of at least 30 minutes, such as "01:00-02:00" (60
            // minutes). The string is passed on as written.
            get;
            set;
        }

        /// <summary>A weekly time range in which maintenance should preferably execute.</summary>
        /// <remarks>Must be at least 30 minutes long. Example: 'tue:04:17-tue:04:47'</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "preferredMaintenanceWindow", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: true)]
        public string PreferredMaintenanceWindow
        {
            // Per the remarks, a weekly window names a day on both ends, such as
            // "tue:04:17-tue:04:47", which is 30 minutes and just meets the minimum.
            get;
            set;
        }

        /// <summary>The removal policy to apply when the cluster and its instances are removed from the stack or replaced during an update.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "removalPolicy", typeJson: "{\"fqn\":\"bellatia-cdk-lib.RemovalPolicy\"}", isOptional: true, isOverride: true)]
        public RemovalPolicy? RemovalPolicy
        {
            // Nullable enum, so null leaves the choice of removal behaviour to the bridge side
            // instead of forcing a value.
            get;
            set;
        }

        /// <summary>Security group.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "securityGroups", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.ISecurityGroup\"},\"kind\":\"array\"}}", isOptional: true, isOverride: true)]
        public ISecurityGroup[] SecurityGroups
        {
            get;
            set;
        }

        /// <summary>
        /// Whether to enable storage encryption.
        ///
        /// If `kmsKey` is set, this property will be ignored and storage encryption will be enabled.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "storageEncrypted", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true, isOverride: true)]
        public bool? StorageEncrypted
        {
            // Per the summary, setting KmsKey overrides this, so false together with a key still
            // leaves storage encrypted.
            get;
            set;
        }

        /// <summary>Existing subnet group for the cluster.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "subnetGroup", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_neptune.ISubnetGroup\"}", isOptional: true, isOverride: true)]
        public ISubnetGroup SubnetGroup
        {
            get;
            set;
        }

        /// <summary>Where to place the instances within the VPC.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "vpcSubnets", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.SubnetSelection\"}", isOptional: true, isOverride: true)]
        public ISubnetSelection VpcSubnets
        {
            get;
            set;
        }
    }
}
