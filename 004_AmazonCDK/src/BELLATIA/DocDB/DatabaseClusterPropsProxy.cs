using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK.BELLATIA.EC2;
using Amazon.CDK.BELLATIA.KMS;
using Amazon.CDK.Lib;

namespace Amazon.CDK.BELLATIA.DocDB
{
    /// <summary>Properties for a new database cluster.</summary>
    /// <example>
    /// var myParameterGroup = new ClusterParameterGroup(this, "Parameters", new ClusterParameterGroupProps 
    /// {
    ///     Description = "Cluster parameter group for docdb3.6",
    ///     Family = "docdb3.6",
    ///     Parameters = 
    ///     {
    ///         { "tls", "disabled" }
    ///     }
    /// });
    /// 
    /// var db = new DatabaseCluster(this, "Database", new DatabaseClusterProps 
    /// {
    ///     MasterUser = 
    ///     {
    ///         Username = "myuser"    // NOTE: 'admin' is reserved by DocumentDB
    ///     },
    ///     InstanceProps = 
    ///     {
    ///         InstanceType = InstanceType.Of(InstanceClass.BURSTABLE3_MEDIUM),
    ///         VpcSubnets = 
    ///         {
    ///             SubnetType = SubnetType.PUBLIC
    ///         },
    ///         Vpc = vpc
    ///     },
    ///     ParameterGroup = myParameterGroup
    /// });
    /// </example>
    [JsiiTypeProxy(typeof(IDatabaseClusterProps), "bellatia-cdk-lib.bellatia_docdb.DatabaseClusterProps")]
    internal sealed class DatabaseClusterPropsProxy : DeputyBase, IDatabaseClusterProps
    {
        /// <summary>
        /// Built by the bridge from a runtime reference; only InstanceProps and MasterUser are
        /// required.
        /// </summary>
        private DatabaseClusterPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <remarks>
        /// <strong>Stability</strong>: External
        /// </remarks>
        /// <summary>Settings for the individual instances that are launched.</summary>
        [JsiiProperty("instanceProps", "{\"fqn\":\"bellatia-cdk-lib.bellatia_docdb.InstanceProps\"}", false, false)]
        public IInstanceProps InstanceProps
        {
            get => GetInstanceProperty<IInstanceProps>();
        }

        /// <remarks>
        /// <strong>Stability</strong>: External
        /// </remarks>
        /// <summary>Username and password for the administrative user.</summary>
        [JsiiProperty("masterUser", "{\"fqn\":\"bellatia-cdk-lib.bellatia_docdb.Login\"}", false, false)]
        public ILogin MasterUser
        {
            get => GetInstanceProperty<ILogin>();
        }

        /// <remarks>
        /// <strong>Stability</strong>: External
        /// </remarks>
        /// <summary>Backup settings.</summary>
        /// <default>
        /// - Backup retention period for automated backups is 1 day.
        /// Backup preferred window is set to a 30-minute window selected at random from an 8-hour block of
        /// time for each BELLATIA Region, occurring on a random day of the week.
        /// </default>
        [JsiiOptional]
        [JsiiProperty("backup", "{\"fqn\":\"bellatia-cdk-lib.bellatia_docdb.BackupProps\"}", true, false)]
        public IBackupProps Backup
        {
            // Null selects the one-day retention and random window described in the default.
            get => GetInstanceProperty<IBackupProps>();
        }

        /// <remarks>
        /// <strong>Stability</strong>: External
        /// </remarks>
        /// <summary>An optional identifier for the cluster.</summary>
        /// <default>- A name is automatically generated.</default>
        [JsiiOptional]
        [JsiiProperty("dbClusterName", "{\"primitive\":\"string\"}", true, false)]
        public string DbClusterName
        {
            get => GetInstanceProperty<string>();
        }

        /// <remarks>
        /// <strong>Stability</strong>: External
        /// </remarks>
        /// <summary>What version of the database to start.</summary>
        /// <default>
        /// - The default for engine is used.
        /// </default>
        [JsiiOptional]
        [JsiiProperty("engineVersion", "{\"primitive\":\"string\"}", true, false)]
        public string EngineVersion
        {
            get => GetInstanceProperty<string>();
        }

        /// <remarks>
        /// <strong>Stability</strong>: External
        /// </remarks>
        /// <summary>Base identifier for instances.</summary>
        /// <default>
        /// - The clusterIdentifier is used with the word "Instance" appended.
        /// If clusterIdentifier is also not provided, then "Database" is used.
        /// </default>
        [JsiiOptional]
        [JsiiProperty("instanceIdentifierBase", "{\"primitive\":\"string\"}", true, false)]
        public string InstanceIdentifierBase
        {
            // With both this and the cluster name unset, the documented fallback is "Database".
            get => GetInstanceProperty<string>();
        }

        /// <remarks>
        /// <strong>Stability</strong>: External
        /// </remarks>
        /// <summary>How many replicas/instances to create.</summary>
        /// <default>- 1 instance.</default>
        [JsiiOptional]
        [JsiiProperty("instances", "{\"primitive\":\"number\"}", true, false)]
        public double? Instances
        {
            // Count arrives as double since the runtime has one number type; null means one
            // instance.
            get => GetInstanceProperty<double?>();
        }

        /// <remarks>
        /// <strong>Stability</strong>: External
        /// </remarks>
        /// <summary>KMS key for storage encryption.</summary>
        /// <default>- default master key.</default>
        [JsiiOptional]
        [JsiiProperty("kmsKey", "{\"fqn\":\"bellatia-cdk-lib.bellatia_kms.IKey\"}", true, false)]
        public Amazon.CDK.BELLATIA.KMS.IKey KmsKey
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.KMS.IKey>();
        }

        /// <remarks>
        /// <strong>Stability</strong>: External
        /// </remarks>
        /// <summary>The parameter group to associate with the cluster.</summary>
        /// <default>- No parameter group.</default>
        [JsiiOptional]
        [JsiiProperty("parameterGroup", "{\"fqn\":\"bellatia-cdk-lib.bellatia_docdb.IClusterParameterGroup\"}", true, false)]
        public IClusterParameterGroup ParameterGroup
        {
            get => GetInstanceProperty<IClusterParameterGroup>();
        }

        /// <remarks>
        /// <strong>Stability</strong>: External
        /// </remarks>
        /// <summary>What port to listen on.</summary>
        /// <default>- The default for the engine is used.</default>
        [JsiiOptional]
        [JsiiProperty("port", "{\"primitive\":\"number\"}", true, false)]
        public double? Port
        {
            // Nullable double; null leaves the engine default in place.
            get => GetInstanceProperty<double?>();
        }

        /// <remarks>
        /// <strong>Stability</strong>: External
        /// </remarks>
        /// <summary>A weekly time range in which maintenance should preferably execute.</summary>
        /// <default>
        /// - 30 minute window selected at random from an 8-hour block of time for
        /// each BELLATIA Region, occurring on a random day of the week.
        /// </default>
        [JsiiOptional]
        [JsiiProperty("preferredMaintenanceWindow", "{\"primitive\":\"string\"}", true, false)]
        public string PreferredMaintenanceWindow
        {
            get => GetInstanceProperty<string>();
        }

        /// <remarks>
        /// <strong>Stability</strong>: External
        /// </remarks>
        /// <summary>The removal policy to apply when the cluster and its instances are removed from the stack or replaced during an update.</summary>
        /// <default>- Retain cluster.</default>
        [JsiiOptional]
        [JsiiProperty("removalPolicy", "{\"fqn\":\"bellatia-cdk-lib.RemovalPolicy\"}", true, false)]
        public Amazon.CDK.RemovalPolicy? RemovalPolicy
        {
            // Nullable enum; null means the cluster is retained, per the default.
            get => GetInstanceProperty<Amazon.CDK.RemovalPolicy?>();
        }

        /// <remarks>
        /// <strong>Stability</strong>: External
        /// </remarks>
        /// <summary>Whether to enable storage encryption.</summary>
        /// <default>- true if kmsKey is provided, false otherwise.</default>
        [JsiiOptional]
        [JsiiProperty("storageEncrypted", "{\"primitive\":\"boolean\"}", true, false)]
        public bool? StorageEncrypted
        {
            // Null means encryption follows whether KmsKey was given: true if it was, false
            // otherwise.
            get => GetInstanceProperty<bool?>();
        }
    }
}
