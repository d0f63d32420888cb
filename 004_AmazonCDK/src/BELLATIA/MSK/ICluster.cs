using Amazon.CDK;
using Amazon.CDK.Interfaces;
using Amazon.JSII.Runtime.Deputy;
using System.Collections.Generic;

namespace Amazon.CDK.BELLATIA.MSK
{
    /// <summary>Represents an Amazon MSK cluster.</summary>
    [JsiiInterface(nativeType: typeof(ICluster), fullyQualifiedName: "bellatia-cdk-lib.bellatia_msk.ICluster")]
    public interface ICluster : IResource, Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>Cluster's ARN.</summary>
        [JsiiProperty(name: "clusterArn", typeJson: "{\"primitive\":\"string\"}")]
        string ClusterArn
        {
            // ARN of the cluster, the only member this interface adds to IResource.
            get;
        }

        /// <summary>Represents an Amazon MSK cluster.</summary>
        /// <remarks>ExampleMetadata: infused
        /// Example:
        ///     // create Elastic File System (EFS)
        ///     var vpc = new Vpc(this, "VPC");
        ///     var fileSystem = new FileSystem(this, "EfsFileSystem", new FileSystemProps {
        ///         Vpc = vpc,
        ///         PerformanceMode = PerformanceMode.GENERAL_PURPOSE, // default
        ///         LifecyclePolicy = LifecyclePolicy.AFTER_14_DAYS // files are not transitioned to infrequent access (IA) storage by default
        ///     });
        /// 
        ///     // create MSK Cluster and mounts EFS to the default directory /mnt/msk/data on broker nodes.
        ///     // User has the option to provide another directory name such as /data, which will automatically create a directory /mnt/data on broker nodes and mounts to EFS.
        ///     new Cluster(this, "Cluster", new ClusterProps {
        ///         KafkaVersion = KafkaVersion.V2_8_1,
        ///         Vpc = vpc,
        ///         EbsStorageInfo = new EbsStorageInfo {
        ///             VolumeSize = 100
        ///         },
        ///         ConfigurationInfo = new ConfigurationInfo(new CfnConfiguration(this, "ClusterConfig", new CfnConfigurationProps {
        ///             Name = "MyConfig",
        ///             ServerProperties = @"auto.create.topics.enable = true
        /// default.replication.factor = 3"
        ///         }), 1),
        ///         NumberOfBrokerNodes = 3,
        ///         ClientAuthentication = ClientAuthentication.Sasl(new SaslAuthProps {
        ///             Iam = true
        ///         }),
        ///         ClusterName = "myCluster",
        ///         EncryptionInTransit = new EncryptionInTransitConfig {
        ///             ClientBroker = ClientBrokerEncryption.TLS,
        ///             EnableInCluster = true
        ///         },
        ///         StorageMode = StorageMode.TIERED,
        ///         MonitoringConfiguration = new MonitoringConfiguration {
        ///             ClusterMonitoringLevel = ClusterMonitoringLevel.PER_TOPIC_PER_BROKER,
        ///             EnablePrometheusJmxExporter = true,
        ///             EnablePrometheusNodeExporter = true
        ///         },
        ///         // encrypted option not needed as the default is BELLATIA owned and BELLATIA managed CMK (https://docs.bellatia.amazon.com/msk/latest/developerguide/msk-encryption.html#msk-encryption-at-rest).
        /// 
        ///         //use local file mounts
        ///         EfsDataMode = EfsDataMode.LOCAL_FILE_MOUNTS
        ///     });
        /// 
        ///     // create EFSConfiguration using fileSystem.
        ///     var kafkaEfsAccessPointProps = new AccessPointProps {
        ///         CreateAcl = new Acl {
        ///             OwnerGid = "1000",
        ///             OwnerUid = "1000",
        ///             Permissions = "755"
        ///         },
        ///         PosixUser = new PosixUser {
        ///             Gid = "1000",
        ///             Uid = "1000"
        ///         },
        ///         Path = "/kafkadata"
        ///     };
        ///     new Cluster(this, "clusterWithLocalFileMountCustomized", new ClusterProps {
        ///         KafkaVersion = KafkaVersion.V2_8_1,
        ///         Vpc = vpc,
        ///         NumberOfBrokerNodes = 3,
        ///         EbsStorageInfo = new EbsStorageInfo {
        ///             VolumeSize = 100
        ///         },
        ///         ConfigurationInfo = new ConfigurationInfo(new CfnConfiguration(this, "ClusterConfig", new CfnConfigurationProps {
        ///             Name = "MyConfig",
        ///             ServerProperties = @"auto.create.topics.enable = true
        /// default.replication.factor = 3"
        ///         }), 1),
        ///         EncryptionInTransit = new EncryptionInTransitConfig {
        ///             ClientBroker = ClientBrokerEncryption.TLS,
        ///             EnableInCluster = true
        ///         },
        ///         StorageMode = StorageMode.TIERED,
        ///         EfsDataMode = EfsDataMode.LOCAL_FILE_MOUNTS,
        ///         KafkaEfsAccessPointProps = kafkaEfsAccessPointProps,
        ///         EfsFileSystem = fileSystem,
        ///         EfsLocalMountPath = "/data" // if this property is not set, by default the path is /mnt/msk/data
        ///     });
        /// </remarks>
        [JsiiTypeProxy(typeof(ICluster), "bellatia-cdk-lib.bellatia_msk.ICluster")]
        internal sealed class _Proxy : DeputyBase, ICluster
        {
            /// <summary>
            /// Created only by the runtime when an ICluster reference comes back from the
            /// JavaScript side; in the example, the same ClusterConfig id appears under two
            /// clusters in one scope, which needs different scopes or ids.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>Cluster's ARN.</summary>
            [JsiiProperty(name: "clusterArn", typeJson: "{\"primitive\":\"string\"}", isOverride: false)]
            public string ClusterArn
            {
                // Read through the runtime on each access.
                get => GetInstanceProperty<string>();
            }

            /// <summary>The environment this resource belongs to.</summary>
            /// <remarks>For resources that are created and managed by the CDK (generally, those created by creating new class instances like Role, Bucket, etc.), this
            /// is always the same as the environment of the stack they belong to; however, for imported resources
            /// (those obtained from static methods like fromRoleArn, fromBucketName, etc.), that might be different than
            /// the stack they were imported into.</remarks>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.ResourceEnvironment\"}", isOverride: false)]
            public IResourceEnvironment Env
            {
                // Implemented because ICluster extends IResource; for an imported cluster this can
                // differ from the stack's environment.
                get => GetInstanceProperty<IResourceEnvironment>();
            }

            /// <summary>The stack in which this resource is defined.</summary>
            [JsiiProperty(name: "stack", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Stack\"}", isOverride: false)]
            public Stack Stack
            {
                // The stack that defines this cluster.
                get => GetInstanceProperty<Stack>();
            }

            /// <summary>The construct node in which this construct is defined.</summary>
            /// <remarks>At the time of construction (i.e. within the constructor of your class), the tree is only partially built and
            /// therefore certain operations are disallowed on the tree. These include adding children (`addChild`) or
            /// reading children (`node.children`, `node.findChild`). If you wish to perform operations on the node tree
            /// during construction, use `onPrepare` to enqueue a callback to be invoked before the tree is resolved. For
            /// obtaining constructs, you can either pass them as constructor arguments or use `Node.of(this).tryResolve()`
            /// with a system-level token (e.g. `ConstructNode.PATH_SEP`, `ConstructNode.UNIQUE_ID`). Given a path or an ID,
            /// the `tryResolve()` method will be able to locate and return the desired construct.</remarks>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}", isOverride: false)]
            public Constructs.Node Node
            {
                // The node in the construct tree, required by IConstruct.
                get => GetInstanceProperty<Constructs.Node>();
            }
        }
    }
}
