/*
 * Wraps a clustered database construct so .NET code can create, import and query it, while its
 * behaviour runs in the JSII runtime rather than in this class. The public constructor packs
 * scope, id and props, in that order, into a DeputyProps array from which the runtime builds the
 * peer object. The static import, both rotation methods and every property getter then forward to
 * that peer by name through InvokeStaticMethod, InvokeInstanceMethod or GetInstanceProperty. The
 * class has no fields, so no state lives on the .NET side. The two protected constructors let the
 * runtime wrap an existing peer or let subclasses pass their own DeputyProps.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Amazon.CDK.BELLATIA.EC2;
using Amazon.CDK.BELLATIA.SecretsManager;
using Amazon.CDK.BELLATIA.SSM;
using Amazon.JSII.Runtime.Deputy;
using Constructs;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.RDS
{
    /// <summary>Create a clustered database with a given number of instances.</summary>
    [JsiiClass(nativeType: typeof(DatabaseCluster), fullyQualifiedName: "bellatia-cdk-lib.bellatia_rds.DatabaseCluster", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.DatabaseClusterProps\"}}]")]
    public class DatabaseCluster : DatabaseClusterBase
    {
        /// <summary>
        /// Creates a new cluster: the runtime matches arguments by position, so the order scope,
        /// id, props must stay the same as in the parametersJson on the class attribute. No
        /// argument is checked here before it is handed on.
        /// </summary>
        public DatabaseCluster(Constructs.Construct scope, string id, Amazon.CDK.BELLATIA.RDS.IDatabaseClusterProps props): base(new DeputyProps(new object[]{scope, id, props}))
        {
        }

        /// <summary>Constructor that initializes the object based on values retrieved from the JsiiObject.</summary>
        /// <param name="reference">The reference.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected DatabaseCluster(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Constructor that initializes the object based on literal property values passed by the <see cref="Amazon.JSII.Runtime.Deputy.DeputyBase.DeputyProps"/>.</summary>
        /// <param name="props">The deputy props.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected DatabaseCluster(DeputyProps props): base(props)
        {
        }

        /// <summary>Import an existing database cluster.</summary>
        /// <param name="scope">the parent Construct.</param>
        /// <param name="id">the resource id.</param>
        /// <param name="attrs">the attributes of the database cluster to import.</param>
        [JsiiMethod(name: "fromDatabaseClusterAttributes", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.IDatabaseCluster\"}}", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"attrs\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.DatabaseClusterAttributes\"}}]", isOverride: false)]
        public static Amazon.CDK.BELLATIA.RDS.IDatabaseCluster FromDatabaseClusterAttributes(Constructs.Construct scope, string id, Amazon.CDK.BELLATIA.RDS.IDatabaseClusterAttributes attrs)
        {
            // Static, so no peer object is needed: typeof(DatabaseCluster) names the JSII class to
            // call on, and the Type array lists the declared parameter types in the same order as
            // the values array. The result is typed as IDatabaseCluster, so callers see only the
            // interface members and not this class's rotation methods or protected properties.
            return InvokeStaticMethod<Amazon.CDK.BELLATIA.RDS.IDatabaseCluster>(typeof(Amazon.CDK.BELLATIA.RDS.DatabaseCluster), new System.Type?[]{typeof(Constructs.Construct), typeof(string), typeof(Amazon.CDK.BELLATIA.RDS.IDatabaseClusterAttributes)}, new object?[]{scope, id, attrs});
        }

        /// <summary>Adds the multi user rotation to this cluster.</summary>
        /// <param name="id">-</param>
        /// <param name="options">-</param>
        [JsiiMethod(name: "addRotationMultiUser", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_secretsmanager.SecretRotation\"}}", parametersJson: "[{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"options\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.RotationMultiUserOptions\"}}]", isOverride: false)]
        public virtual Amazon.CDK.BELLATIA.SecretsManager.SecretRotation AddRotationMultiUser(string id, Amazon.CDK.BELLATIA.RDS.IRotationMultiUserOptions options)
        {
            // Unlike the single-user form, both id and options are required in the JSII signature.
            // This method does not check either for null before forwarding them.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.SecretsManager.SecretRotation>(new System.Type?[]{typeof(string), typeof(Amazon.CDK.BELLATIA.RDS.IRotationMultiUserOptions)}, new object?[]{id, options});
        }

        /// <summary>Adds the single user rotation of the master password to this cluster.</summary>
        /// <param name="options">-</param>
        [JsiiMethod(name: "addRotationSingleUser", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_secretsmanager.SecretRotation\"}}", parametersJson: "[{\"name\":\"options\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.RotationSingleUserOptions\"}}]", isOverride: false)]
        public virtual Amazon.CDK.BELLATIA.SecretsManager.SecretRotation AddRotationSingleUser(Amazon.CDK.BELLATIA.RDS.IRotationSingleUserOptions? options = default(Amazon.CDK.BELLATIA.RDS.IRotationSingleUserOptions))
        {
            // options defaults to null and is still sent as an element of the argument array,
            // which matches the parameter marked optional in parametersJson; the Type array keeps
            // its declared type beside it.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.SecretsManager.SecretRotation>(new System.Type?[]{typeof(Amazon.CDK.BELLATIA.RDS.IRotationSingleUserOptions)}, new object?[]{options});
        }

        /// <summary>The endpoint to use for read/write operations.</summary>
        [JsiiProperty(name: "clusterEndpoint", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.Endpoint\"}", isOverride: false)]
        public override Amazon.CDK.BELLATIA.RDS.Endpoint ClusterEndpoint
        {
            // The null-forgiving operator only silences the compiler's nullable warning and does
            // not check the value, so a null from the runtime would reach callers despite the
            // non-nullable type. The same holds for every other getter here that ends in an
            // exclamation mark.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.RDS.Endpoint>()!;
        }

        /// <summary>Identifier of the cluster.</summary>
        [JsiiProperty(name: "clusterIdentifier", typeJson: "{\"primitive\":\"string\"}", isOverride: false)]
        public override string ClusterIdentifier
        {
            // Overrides the base member, so code holding a DatabaseClusterBase reference reads the
            // same runtime value.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>Endpoint to use for load-balanced read-only operations.</summary>
        [JsiiProperty(name: "clusterReadEndpoint", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.Endpoint\"}", isOverride: false)]
        public override Amazon.CDK.BELLATIA.RDS.Endpoint ClusterReadEndpoint
        {
            // Read endpoint, fetched separately from the writer endpoint above; the two are
            // distinct runtime properties.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.RDS.Endpoint>()!;
        }

        /// <summary>Access to the network connections.</summary>
        [JsiiProperty(name: "connections", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.Connections\"}", isOverride: false)]
        public override Amazon.CDK.BELLATIA.EC2.Connections_ Connections
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.Connections_>()!;
        }

        /// <summary>Endpoints which address each individual replica.</summary>
        [JsiiProperty(name: "instanceEndpoints", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.Endpoint\"},\"kind\":\"array\"}}", isOverride: false)]
        public override Amazon.CDK.BELLATIA.RDS.Endpoint[] InstanceEndpoints
        {
            // InstanceEndpoints and InstanceIdentifiers are read as independent arrays; nothing in
            // this getter ties their lengths or order together.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.RDS.Endpoint[]>()!;
        }

        /// <summary>Identifiers of the replicas.</summary>
        [JsiiProperty(name: "instanceIdentifiers", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOverride: false)]
        public override string[] InstanceIdentifiers
        {
            get => GetInstanceProperty<string[]>()!;
        }

        /// <summary>Properties for the underlying CfnDBCluster.</summary>
        [JsiiProperty(name: "newCfnProps", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.CfnDBClusterProps\"}", isOverride: false)]
        protected virtual Amazon.CDK.BELLATIA.RDS.ICfnDBClusterProps NewCfnProps
        {
            // Protected virtual, so only subclasses can read the props used for the underlying
            // CfnDBCluster, and they can override the getter.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.RDS.ICfnDBClusterProps>()!;
        }

        /// <summary>The security groups associated with this DB cluster.</summary>
        [JsiiProperty(name: "securityGroups", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.ISecurityGroup\"},\"kind\":\"array\"}}", isOverride: false)]
        protected virtual Amazon.CDK.BELLATIA.EC2.ISecurityGroup[] SecurityGroups
        {
            // Protected like NewCfnProps; public callers reach network access through Connections
            // instead.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.ISecurityGroup[]>()!;
        }

        /// <summary>The subnet group used by the DB cluster.</summary>
        [JsiiProperty(name: "subnetGroup", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.ISubnetGroup\"}", isOverride: false)]
        protected virtual Amazon.CDK.BELLATIA.RDS.ISubnetGroup SubnetGroup
        {
            // Protected virtual getter; like the others it is not cached here and returns whatever
            // the runtime reports.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.RDS.ISubnetGroup>()!;
        }

        /// <summary>
        /// Optional engine of the cluster; unlike the required getters it has no null-forgiving
        /// operator, so callers must handle a null result.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "engine", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.IClusterEngine\"}", isOverride: false, isOptional: true)]
        public override Amazon.CDK.BELLATIA.RDS.IClusterEngine? Engine
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.RDS.IClusterEngine?>();
        }

        /// <summary>Returns the underlying secret attached to this database.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "secret", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_secretsmanager.ISecret\"}", isOverride: false, isOptional: true)]
        public virtual Amazon.CDK.BELLATIA.SecretsManager.ISecret? Secret
        {
            // Declared virtual rather than override, so this member belongs to DatabaseCluster
            // itself and not to DatabaseClusterBase; a null result is passed to callers unchanged.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.SecretsManager.ISecret?>();
        }
    }
}
