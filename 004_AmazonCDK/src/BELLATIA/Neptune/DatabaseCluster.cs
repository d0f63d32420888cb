using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Neptune
{
    /// <summary>Create a clustered database with a given number of instances.</summary>
    [JsiiClass(nativeType: typeof(DatabaseCluster), fullyQualifiedName: "bellatia-cdk-lib.bellatia_neptune.DatabaseCluster", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_neptune.DatabaseClusterProps\"}}]")]
    public class DatabaseCluster : DatabaseClusterBase
    {
        /// <summary>
        /// Forwards the arguments to the JavaScript constructor in the order declared by the class
        /// attribute; the cluster is built there.
        /// </summary>
        public DatabaseCluster(Constructs.Construct scope, string id, IDatabaseClusterProps props): base(new DeputyProps(new object?[]{scope, id, props}))
        {
        }

        /// <summary>
        /// Wraps an existing JavaScript object; only the jsii runtime should call it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected DatabaseCluster(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lets subclasses forward constructor arguments without building the cluster twice.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected DatabaseCluster(DeputyProps props): base(props)
        {
        }

        /// <summary>The default number of instances in the Neptune cluster if none are specified.</summary>
        [JsiiProperty(name: "DEFAULT_NUM_INSTANCES", typeJson: "{\"primitive\":\"number\"}")]
        public static double DEFAULT_NUM_INSTANCES { get; } = GetStaticProperty<double>(typeof(DatabaseCluster));

        /// <summary>
        /// Overrides the abstract base member so the value is read from the JavaScript instance.
        /// </summary>
        [JsiiProperty(name: "clusterEndpoint", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_neptune.Endpoint\"}")]
        public override Endpoint ClusterEndpoint
        {
            get => GetInstanceProperty<Endpoint>();
        }

        /// <summary>
        /// Read through the runtime on every access, like the other overrides in this class.
        /// </summary>
        [JsiiProperty(name: "clusterIdentifier", typeJson: "{\"primitive\":\"string\"}")]
        public override string ClusterIdentifier
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>The endpoint to use for read-only operations.</summary>
        [JsiiProperty(name: "clusterReadEndpoint", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_neptune.Endpoint\"}")]
        public override Endpoint ClusterReadEndpoint
        {
            get => GetInstanceProperty<Endpoint>();
        }

        /// <summary>
        /// Overrides the base member; the value comes from the JavaScript instance on each read.
        /// </summary>
        [JsiiProperty(name: "clusterResourceIdentifier", typeJson: "{\"primitive\":\"string\"}")]
        public override string ClusterResourceIdentifier
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>Access to the network connections.</summary>
        [JsiiProperty(name: "connections", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.Connections\"}")]
        public override Amazon.CDK.BELLATIA.EC2.Connections_ Connections
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.Connections_>();
        }

        /// <summary>
        /// A fresh array is produced on every read, so changing it does not alter the cluster.
        /// </summary>
        [JsiiProperty(name: "instanceEndpoints", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_neptune.Endpoint\"},\"kind\":\"array\"}}")]
        public virtual Endpoint[] InstanceEndpoints
        {
            get => GetInstanceProperty<Endpoint[]>();
        }

        /// <summary>The instance identifiers.</summary>
        /// <remarks>
        /// This is only resolvable if you are extracting the value in the same stack.
        /// If you need to reference the always resolvable instance you need to create
        /// your own `CfnOutput`.
        /// 
        /// To extract the `ref` from the instance
        /// `instance.instanceIdentifier`
        /// </remarks>
        [JsiiProperty(name: "instanceIdentifiers", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}")]
        public virtual string[] InstanceIdentifiers
        {
            // A fresh array is produced on every read; each element is a value from the JavaScript
            // instance.
            get => GetInstanceProperty<string[]>();
        }

        /// <summary>Subnet group used by the DB.</summary>
        [JsiiProperty(name: "subnetGroup", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_neptune.ISubnetGroup\"}")]
        public virtual ISubnetGroup SubnetGroup
        {
            get => GetInstanceProperty<ISubnetGroup>();
        }

        /// <summary>
        /// Virtual but not an override; this member exists only on the created cluster, not on the
        /// base class.
        /// </summary>
        [JsiiProperty(name: "vpc", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IVpc\"}")]
        public virtual Amazon.CDK.BELLATIA.EC2.IVpc Vpc
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.IVpc>();
        }

        /// <summary>
        /// Declared with the interface type although the JSON names the concrete selection type, so
        /// any value the runtime returns for that selection is accepted.
        /// </summary>
        [JsiiProperty(name: "vpcSubnets", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.SubnetSelection\"}")]
        public virtual Amazon.CDK.BELLATIA.EC2.ISubnetSelection VpcSubnets
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.ISubnetSelection>();
        }

        /// <summary>
        /// Protected and nullable: null means the setting was never given, which differs from
        /// false.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "enableIamAuthentication", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        protected override bool? EnableIamAuthentication
        {
            // Reads the flag from the JavaScript instance on each call.
            get => GetInstanceProperty<bool?>();
            // Writes straight through to the JavaScript instance, so the change is seen there at
            // once.
            set => SetInstanceProperty(value);
        }
    }

    /// <summary>
    /// Used to import an existing cluster; every property is required, so all of them must be set
    /// before the call.
    /// </summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_neptune.DatabaseClusterAttributes")]
    public class DatabaseClusterAttributes : IDatabaseClusterAttributes
    {
        /// <summary>The endpoint address.</summary>
        [JsiiProperty(name: "clusterEndpointAddress", typeJson: "{\"primitive\":\"string\"}", isOverride: true)]
        public string ClusterEndpointAddress
        {
            get;
            set;
        }

        /// <summary>The cluster identifier.</summary>
        /// <remarks>
        /// `ClusterIdentifier` is the unique key that identifies a clustered database.
        /// </remarks>
        [JsiiProperty(name: "clusterIdentifier", typeJson: "{\"primitive\":\"string\"}", isOverride: true)]
        public string ClusterIdentifier
        {
            get;
            set;
        }

        /// <summary>The Region-unique, immutable identifie for the DB cluster.</summary>
        /// <remarks>
        /// This identifier is found in the CloudTrail log entries whenever the KMS key
        /// for the DB cluster is accessed.
        /// </remarks>
        [JsiiProperty(name: "clusterResourceIdentifier", typeJson: "{\"primitive\":\"string\"}", isOverride: true)]
        public string ClusterResourceIdentifier
        {
            get;
            set;
        }

        /// <summary>The database port.</summary>
        [JsiiProperty(name: "port", typeJson: "{\"primitive\":\"number\"}", isOverride: true)]
        public double Port
        {
            // Stored as a double because jsii numbers map to double; give a whole port value.
            get;
            set;
        }

        /// <summary>The reader address.</summary>
        [JsiiProperty(name: "readerEndpointAddress", typeJson: "{\"primitive\":\"string\"}", isOverride: true)]
        public string ReaderEndpointAddress
        {
            get;
            set;
        }

        /// <summary>The security group identifier of the instances in the cluster.</summary>
        [JsiiProperty(name: "securityGroup", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.ISecurityGroup\"}", isOverride: true)]
        public Amazon.CDK.BELLATIA.EC2.ISecurityGroup SecurityGroup
        {
            get;
            set;
        }
    }
}
