/*
 * Collects the settings for a new database cluster as a jsii interface. Only InstanceType and Vpc
 * are required. The other nineteen members are optional, and their default getters return null,
 * meaning not set. Numbers travel as double? and flags as bool?, so an unset value stays distinct
 * from 0 or false. The nested _Proxy presents a JavaScript-side props object through this
 * interface, fetching each value from the runtime on every read.
 */
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK;
using Amazon.CDK.BELLATIA.EC2;
using Amazon.CDK.BELLATIA.IAM;
using Amazon.CDK.BELLATIA.KMS;
using Amazon.CDK.BELLATIA.Logs;

namespace Amazon.CDK.BELLATIA.Neptune
{
    /// <summary>Properties for a new database cluster.</summary>
    [JsiiInterface(nativeType: typeof(IDatabaseClusterProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_neptune.DatabaseClusterProps")]
    public interface IDatabaseClusterProps
    {
        /// <summary>
        /// Required; typed with this namespace's InstanceType rather than a string.
        /// </summary>
        [JsiiProperty(name: "instanceType", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_neptune.InstanceType\"}")]
        InstanceType InstanceType
        {
            get;
        }

        /// <summary>
        /// Second and last required member; IVpc comes from the EC2 namespace imported above.
        /// </summary>
        [JsiiProperty(name: "vpc", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IVpc\"}")]
        IVpc Vpc
        {
            get;
        }

        /// <summary>
        /// Optional array of IRole; null means none were given, while an empty array is still a
        /// non-null value.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "associatedRoles", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"},\"kind\":\"array\"}}", isOptional: true)]
        IRole[]? AssociatedRoles
        {
            get => null;
        }

        /// <summary>
        /// A Duration object rather than a raw number, so the unit travels with the value.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "backupRetention", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        Duration? BackupRetention
        {
            get => null;
        }

        /// <summary>
        /// Takes an IClusterParameterGroup; ParameterGroup further down is a separate slot typed as
        /// IParameterGroup.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "clusterParameterGroup", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_neptune.IClusterParameterGroup\"}", isOptional: true)]
        IClusterParameterGroup? ClusterParameterGroup
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "dbClusterName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? DbClusterName
        {
            get => null;
        }

        /// <summary>
        /// bool? gives three states: null leaves it unset, while true and false are explicit
        /// choices.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "deletionProtection", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? DeletionProtection
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "engineVersion", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_neptune.EngineVersion\"}", isOptional: true)]
        EngineVersion? EngineVersion
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "iamAuthentication", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? IamAuthentication
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "instanceIdentifierBase", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? InstanceIdentifierBase
        {
            get => null;
        }

        /// <summary>
        /// jsii numbers are doubles, so a count of 3 is held as 3.0; null means no count was given.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "instances", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? Instances
        {
            get => null;
        }

        /// <summary>
        /// Optional key reference from the KMS namespace; null when not supplied.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "kmsKey", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_kms.IKey\"}", isOptional: true)]
        IKey? KmsKey
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "parameterGroup", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_neptune.IParameterGroup\"}", isOptional: true)]
        IParameterGroup? ParameterGroup
        {
            get => null;
        }

        /// <summary>
        /// A port such as 5000 is held as the double 5000.0, and null means unset.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "port", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? Port
        {
            get => null;
        }

        /// <summary>
        /// Free-form string; this interface applies no format check to either window.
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
        /// Nullable so that leaving it unset can be told apart from every RemovalPolicy value.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "removalPolicy", typeJson: "{\"fqn\":\"bellatia-cdk-lib.RemovalPolicy\"}", isOptional: true)]
        RemovalPolicy? RemovalPolicy
        {
            get => null;
        }

        /// <summary>
        /// Optional array of security groups; each element is an ISecurityGroup reference.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "securityGroups", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.ISecurityGroup\"},\"kind\":\"array\"}}", isOptional: true)]
        ISecurityGroup[]? SecurityGroups
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "storageEncrypted", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? StorageEncrypted
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "subnetGroup", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_neptune.ISubnetGroup\"}", isOptional: true)]
        ISubnetGroup? SubnetGroup
        {
            get => null;
        }

        /// <summary>
        /// The typeJson names SubnetSelection, while the C# side uses the ISubnetSelection
        /// interface.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "vpcSubnets", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.SubnetSelection\"}", isOptional: true)]
        ISubnetSelection? VpcSubnets
        {
            get => null;
        }

        /// <summary>
        /// Proxy the runtime picks when a DatabaseClusterProps object comes over from JavaScript.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IDatabaseClusterProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_neptune.DatabaseClusterProps")]
        internal sealed class _Proxy : DeputyBase, IDatabaseClusterProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "instanceType", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_neptune.InstanceType\"}")]
            public InstanceType InstanceType
            {
                // Required getters end in !, which silences the nullable warning without checking
                // the value.
                get => GetInstanceProperty<InstanceType>()!;
            }

            [JsiiProperty(name: "vpc", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IVpc\"}")]
            public IVpc Vpc
            {
                get => GetInstanceProperty<IVpc>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "associatedRoles", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"},\"kind\":\"array\"}}", isOptional: true)]
            public IRole[]? AssociatedRoles
            {
                // Optional getters ask for a nullable type and return null when the JavaScript
                // object lacks the property.
                get => GetInstanceProperty<IRole[]?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "backupRetention", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
            public Duration? BackupRetention
            {
                get => GetInstanceProperty<Duration?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "clusterParameterGroup", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_neptune.IClusterParameterGroup\"}", isOptional: true)]
            public IClusterParameterGroup? ClusterParameterGroup
            {
                get => GetInstanceProperty<IClusterParameterGroup?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "dbClusterName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? DbClusterName
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "deletionProtection", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public bool? DeletionProtection
            {
                get => GetInstanceProperty<bool?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "engineVersion", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_neptune.EngineVersion\"}", isOptional: true)]
            public EngineVersion? EngineVersion
            {
                get => GetInstanceProperty<EngineVersion?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "iamAuthentication", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public bool? IamAuthentication
            {
                get => GetInstanceProperty<bool?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "instanceIdentifierBase", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? InstanceIdentifierBase
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "instances", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public double? Instances
            {
                // Read back as double?; a JavaScript count of 2 arrives as 2.0.
                get => GetInstanceProperty<double?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "kmsKey", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_kms.IKey\"}", isOptional: true)]
            public IKey? KmsKey
            {
                get => GetInstanceProperty<IKey?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "parameterGroup", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_neptune.IParameterGroup\"}", isOptional: true)]
            public IParameterGroup? ParameterGroup
            {
                get => GetInstanceProperty<IParameterGroup?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "port", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public double? Port
            {
                get => GetInstanceProperty<double?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "preferredBackupWindow", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? PreferredBackupWindow
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "preferredMaintenanceWindow", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? PreferredMaintenanceWindow
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "removalPolicy", typeJson: "{\"fqn\":\"bellatia-cdk-lib.RemovalPolicy\"}", isOptional: true)]
            public RemovalPolicy? RemovalPolicy
            {
                get => GetInstanceProperty<RemovalPolicy?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "securityGroups", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.ISecurityGroup\"},\"kind\":\"array\"}}", isOptional: true)]
            public ISecurityGroup[]? SecurityGroups
            {
                get => GetInstanceProperty<ISecurityGroup[]?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "storageEncrypted", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public bool? StorageEncrypted
            {
                get => GetInstanceProperty<bool?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "subnetGroup", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_neptune.ISubnetGroup\"}", isOptional: true)]
            public ISubnetGroup? SubnetGroup
            {
                get => GetInstanceProperty<ISubnetGroup?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "vpcSubnets", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.SubnetSelection\"}", isOptional: true)]
            public ISubnetSelection? VpcSubnets
            {
                // Last getter; like the others it reads through the runtime on each call instead
                // of caching.
                get => GetInstanceProperty<ISubnetSelection?>();
            }
        }
    }
}
