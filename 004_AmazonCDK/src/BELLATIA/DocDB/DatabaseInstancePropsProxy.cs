using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK.BELLATIA.EC2;
using Amazon.CDK.Lib;

namespace Amazon.CDK.BELLATIA.DocDB
{
    /// <summary>Properties for a new database instance.</summary>
    /// <example>
    /// var db = new DatabaseCluster(this, "Database", new DatabaseClusterProps 
    /// {
    ///     MasterUser = 
    ///     {
    ///         Username = "docdb"
    ///     },
    ///     InstanceProps = 
    ///     {
    ///         InstanceType = InstanceType.Of(InstanceClass.BURSTABLE3_MEDIUM),
    ///         VpcSubnets = 
    ///         {
    ///             SubnetType = SubnetType.PUBLIC
    ///         },
    ///         Vpc = vpc
    ///     }
    /// });
    /// 
    /// var inst = new DatabaseInstance(this, "instance", new DatabaseInstanceProps 
    /// {
    ///     Cluster = db,
    ///     DbInstanceName = "instance",
    ///     InstanceClass = InstanceType.Of(InstanceClass.BURSTABLE3, InstanceSize.MEDIUM)
    /// });
    /// </example>
    [JsiiTypeProxy(typeof(IDatabaseInstanceProps), "bellatia-cdk-lib.bellatia_docdb.DatabaseInstanceProps")]
    internal sealed class DatabaseInstancePropsProxy : DeputyBase, IDatabaseInstanceProps
    {
        /// <summary>
        /// Built by the bridge from a runtime reference; Cluster and InstanceClass are required.
        /// </summary>
        private DatabaseInstancePropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <remarks>
        /// <strong>Stability</strong>: External
        /// </remarks>
        /// <summary>The DocDB database cluster the instance should launch into.</summary>
        [JsiiProperty("cluster", "{\"fqn\":\"bellatia-cdk-lib.bellatia_docdb.IDatabaseCluster\"}", false, false)]
        public IDatabaseCluster Cluster
        {
            get => GetInstanceProperty<IDatabaseCluster>();
        }

        /// <remarks>
        /// <strong>Stability</strong>: External
        /// </remarks>
        /// <summary>The type of database instance to start.</summary>
        [JsiiProperty("instanceClass", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.InstanceType\"}", false, false)]
        public Amazon.CDK.BELLATIA.EC2.InstanceType InstanceClass
        {
            // An EC2 instance type object, not a string, unlike the class name in
            // CfnDBInstanceProps.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.InstanceType>();
        }

        /// <remarks>
        /// <strong>Stability</strong>: External
        /// </remarks>
        /// <summary>A value that indicates whether minor version patches are applied automatically.</summary>
        /// <default>true</default>
        [JsiiOptional]
        [JsiiProperty("autoMinorVersionUpgrade", "{\"primitive\":\"boolean\"}", true, false)]
        public bool? AutoMinorVersionUpgrade
        {
            // Plain nullable bool, unlike the token union in CfnDBInstanceProps; null means true
            // per the default.
            get => GetInstanceProperty<bool?>();
        }

        /// <remarks>
        /// <strong>Stability</strong>: External
        /// </remarks>
        /// <summary>The Availability Zone (AZ) where the database instance will be created.</summary>
        /// <default>- A keyof the subnet with the least amount of instances is chosen.</default>
        [JsiiOptional]
        [JsiiProperty("availabilityZone", "{\"primitive\":\"string\"}", true, false)]
        public string AvailabilityZone
        {
            get => GetInstanceProperty<string>();
        }

        /// <remarks>
        /// <strong>Stability</strong>: External
        /// </remarks>
        /// <summary>A name for the DB instance.</summary>
        /// <default>- CloudFormation generated name.</default>
        [JsiiOptional]
        [JsiiProperty("dbInstanceName", "{\"primitive\":\"string\"}", true, false)]
        public string DbInstanceName
        {
            get => GetInstanceProperty<string>();
        }

        /// <remarks>
        /// <strong>Stability</strong>: External
        /// </remarks>
        /// <summary>A preferred maintenance window day/time range.</summary>
        /// <default>- 30-minute window selected at random from an 8-hour block of time for each BELLATIA Region, occurring on a random day of the week.</default>
        [JsiiOptional]
        [JsiiProperty("preferredMaintenanceWindow", "{\"primitive\":\"string\"}", true, false)]
        public string PreferredMaintenanceWindow
        {
            get => GetInstanceProperty<string>();
        }

        /// <remarks>
        /// <strong>Stability</strong>: External
        /// </remarks>
        /// <summary>The CloudFormation policy to apply when the instance is removed from the stack or replaced during an update.</summary>
        /// <default>RemovalPolicy.Retain</default>
        [JsiiOptional]
        [JsiiProperty("removalPolicy", "{\"fqn\":\"bellatia-cdk-lib.RemovalPolicy\"}", true, false)]
        public Amazon.CDK.RemovalPolicy? RemovalPolicy
        {
            // Null means RemovalPolicy.Retain, per the default.
            get => GetInstanceProperty<Amazon.CDK.RemovalPolicy?>();
        }
    }
}
