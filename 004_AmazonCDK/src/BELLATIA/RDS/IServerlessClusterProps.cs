using Amazon.CDK.BELLATIA.EC2;
using Amazon.CDK.BELLATIA.KMS;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.RDS
{
    /// <summary>Properties for a new database cluster.</summary>
    [JsiiInterface(nativeType: typeof(IServerlessClusterProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_rds.ServerlessClusterProps")]
    public interface IServerlessClusterProps
    {
        /// <summary>The number of days during which automatic DB snapshots are retained.</summary>
        /// <remarks>
        /// default: Duration.days(1)
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "backupRetention", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        Duration BackupRetention
        {
            // Returning null from this default body means "not set", so the script side applies
            // its own one-day retention; a C# implementer who omits the property gets that default
            // rather than zero days.
            get
            {
                return null;
            }
        }

        /// <summary>An optional identifier for the cluster.</summary>
        /// <remarks>
        /// default: - A name is automatically generated.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "clusterIdentifier", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string ClusterIdentifier
        {
            // A null identifier leaves naming to the script side, which generates one; any
            // non-null string, including an empty one, is passed through as set.
            get
            {
                return null;
            }
        }

        /// <summary>Credentials for the administrative user.</summary>
        /// <remarks>
        /// default: - A username of 'admin' and SecretsManager-generated password
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "credentials", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.Credentials\"}", isOptional: true)]
        Credentials Credentials
        {
            // Null here means the script side creates the default admin user and a generated
            // secret, so omitting credentials still yields a login.
            get
            {
                return null;
            }
        }

        /// <summary>Name of a database which is automatically created inside the cluster.</summary>
        /// <remarks>
        /// default: - Database is not created in cluster.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "defaultDatabaseName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string DefaultDatabaseName
        {
            // Returning null skips creating a database inside the cluster; only a non-null name
            // asks for one.
            get
            {
                return null;
            }
        }

        /// <summary>Indicates whether the DB cluster should have deletion protection enabled.</summary>
        /// <remarks>
        /// default: true if ``removalPolicy`` is RETAIN, false otherwise
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "deletionProtection", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? DeletionProtection
        {
            // Null is kept distinct from false: null lets the default follow the removal policy,
            // while an explicit false disables protection even under RETAIN.
            get
            {
                return null;
            }
        }

        /// <summary>Specifies whether the Data API is enabled for the DB cluster.</summary>
        /// <remarks>
        /// default: false
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "enableDataApi", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? EnableDataApi
        {
            // Nullable so that "unset" can reach the script side as absent rather than as false.
            get
            {
                return null;
            }
        }

        /// <summary>The database engine this cluster should run.</summary>
        [JsiiProperty(name: "engine", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.IClusterEngine\"}")]
        IClusterEngine Engine
        {
            // No default body: Engine is required, so every implementer must supply it and the
            // proxy always reads it from the script object.
            get;
        }

        /// <summary>Additional parameters to pass to the database engine.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "parameterGroup", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.IParameterGroup\"}", isOptional: true)]
        IParameterGroup ParameterGroup
        {
            // Null leaves the engine on its own default parameters.
            get
            {
                return null;
            }
        }

        /// <summary>The removal policy to apply when the cluster and its instances are removed from the stack or replaced during an update.</summary>
        /// <remarks>
        /// default: RemovalPolicy.RETAIN
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "removalPolicy", typeJson: "{\"fqn\":\"bellatia-cdk-lib.RemovalPolicy\"}", isOptional: true)]
        RemovalPolicy? RemovalPolicy
        {
            // Nullable enum so that an omitted value stays absent and the RETAIN default applies;
            // a non-nullable enum would always send its first member.
            get
            {
                return null;
            }
        }

        /// <summary>The serverless scaling configuration of a database instance.</summary>
        /// <remarks>
        /// default: - The default scaling configuration is { autoPause: Duration.minutes(5), minCapacity: AuroraCapacityUnit.ACU_2, maxCapacity: AuroraCapacityUnit.ACU_16 }.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "scaling", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.ServerlessScalingOptions\"}", isOptional: true)]
        IServerlessScalingOptions Scaling
        {
            // Null selects the whole default scaling configuration; a supplied object with only
            // some fields set falls back per field to its own defaults.
            get
            {
                return null;
            }
        }

        /// <summary>Security group.</summary>
        /// <remarks>
        /// default: a new security group is created.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "securityGroups", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.ISecurityGroup\"},\"kind\":\"array\"}}", isOptional: true)]
        ISecurityGroup[] SecurityGroups
        {
            // Null and an empty array differ: null asks for a new security group, while an empty
            // array is passed through as given.
            get
            {
                return null;
            }
        }

        /// <summary>The KMS key for storage encryption.</summary>
        /// <remarks>
        /// default: - default master key
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "storageEncryptionKey", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_kms.IKey\"}", isOptional: true)]
        IKey StorageEncryptionKey
        {
            // Null leaves encryption to the default master key.
            get
            {
                return null;
            }
        }

        /// <summary>Existing subnet group for the cluster.</summary>
        /// <remarks>
        /// default: - a new subnet group will be created.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "subnetGroup", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.ISubnetGroup\"}", isOptional: true)]
        ISubnetGroup SubnetGroup
        {
            // Null causes a new subnet group to be created from Vpc and VpcSubnets.
            get
            {
                return null;
            }
        }

        /// <summary>The VPC that this cluster has been created in.</summary>
        [JsiiProperty(name: "vpc", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IVpc\"}")]
        IVpc Vpc
        {
            // Required, like Engine; the default subnet group and security group are built inside
            // this VPC.
            get;
        }

        /// <summary>Where to place the instances within the VPC.</summary>
        /// <remarks>
        /// default: - the Vpc default strategy if not specified
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "vpcSubnets", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.SubnetSelection\"}", isOptional: true)]
        ISubnetSelection VpcSubnets
        {
            // Null defers to the VPC's default subnet selection strategy.
            get
            {
                return null;
            }
        }

        /// <summary>Properties for a new database cluster.</summary>
        [JsiiTypeProxy(nativeType: typeof(IServerlessClusterProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_rds.ServerlessClusterProps")]
        internal sealed class _Proxy : DeputyBase, IServerlessClusterProps
        {
            /// <summary>
            /// Wraps a reference to an object living in the script runtime; the runtime constructs
            /// it through reflection, which is why the constructor can be private.
            /// </summary>
            private _Proxy(ByRefValue reference) : base(reference)
            {
            }

            /// <summary>
            /// Each proxy getter reads the value from the script object by the name in its
            /// JsiiProperty attribute, so the name and typeJson must match the script-side property
            /// exactly.
            /// </summary>
            [JsiiProperty(name: "engine", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.IClusterEngine\"}")]
            public IClusterEngine Engine
            {
                get => GetInstanceProperty<IClusterEngine>();
            }

            [JsiiProperty(name: "vpc", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IVpc\"}")]
            public IVpc Vpc
            {
                get => GetInstanceProperty<IVpc>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "backupRetention", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
            public Duration BackupRetention
            {
                get => GetInstanceProperty<Duration>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "clusterIdentifier", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string ClusterIdentifier
            {
                get => GetInstanceProperty<string>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "credentials", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.Credentials\"}", isOptional: true)]
            public Credentials Credentials
            {
                get => GetInstanceProperty<Credentials>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "defaultDatabaseName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string DefaultDatabaseName
            {
                get => GetInstanceProperty<string>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "deletionProtection", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public bool? DeletionProtection
            {
                get => GetInstanceProperty<bool?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "enableDataApi", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public bool? EnableDataApi
            {
                get => GetInstanceProperty<bool?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "parameterGroup", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.IParameterGroup\"}", isOptional: true)]
            public IParameterGroup ParameterGroup
            {
                get => GetInstanceProperty<IParameterGroup>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "removalPolicy", typeJson: "{\"fqn\":\"bellatia-cdk-lib.RemovalPolicy\"}", isOptional: true)]
            public RemovalPolicy? RemovalPolicy
            {
                // Reading as RemovalPolicy? lets an absent script value come back as null instead
                // of failing enum conversion.
                get => GetInstanceProperty<RemovalPolicy?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "scaling", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.ServerlessScalingOptions\"}", isOptional: true)]
            public IServerlessScalingOptions Scaling
            {
                get => GetInstanceProperty<IServerlessScalingOptions>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "securityGroups", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.ISecurityGroup\"},\"kind\":\"array\"}}", isOptional: true)]
            public ISecurityGroup[] SecurityGroups
            {
                get => GetInstanceProperty<ISecurityGroup[]>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "storageEncryptionKey", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_kms.IKey\"}", isOptional: true)]
            public IKey StorageEncryptionKey
            {
                get => GetInstanceProperty<IKey>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "subnetGroup", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.ISubnetGroup\"}", isOptional: true)]
            public ISubnetGroup SubnetGroup
            {
                get => GetInstanceProperty<ISubnetGroup>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "vpcSubnets", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.SubnetSelection\"}", isOptional: true)]
            public ISubnetSelection VpcSubnets
            {
                get => GetInstanceProperty<ISubnetSelection>();
            }
        }
    }
}
