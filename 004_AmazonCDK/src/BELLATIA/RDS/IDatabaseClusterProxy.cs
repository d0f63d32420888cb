/*
 * Presents a database cluster object held by the jsii runtime as the C# IDatabaseCluster
 * interface. The class has no fields. Each property getter reads the matching property from the
 * remote object, and each method forwards its arguments to the matching remote method and returns
 * the runtime's result. The JsiiTypeProxy attribute ties this class to the interface's jsii type
 * name. The JsiiProperty and JsiiMethod attributes carry the remote member names and the JSON type
 * descriptions the runtime uses to convert values in both directions. Apart from AddProxy and
 * AsSecretAttachmentTarget, every method builds a CloudWatch Metric, either by name or for one
 * fixed measurement.
 */
using Amazon.JSII.Runtime.Deputy;
using System;
namespace Amazon.CDK.BELLATIA.RDS
{
    /// <summary>A database cluster.</summary>
    /// <remarks>
    ///<para><see href="https://docs.bellatia.amazon.com/AmazonRDS/latest/UserGuide/rds-proxy.html">https://docs.bellatia.amazon.com/AmazonRDS/latest/UserGuide/rds-proxy.html</see></para>
    ///
    /// ExampleMetadata: lit=lib/rds-proxy/rds-cluster.lit infused
    /// </remarks>
    /// <example>
    ///<para>Example::</para>
    ///
    /// <code>
    /// // Grant a Lambda function access to connect over the proxy, by providing a DB username and password
    /// // retrieved from Secrets Manager.
    /// IDatabaseCluster cluster;
    /// DatabaseProxy dbProxy = cluster.AddProxy("proxy", new DatabaseProxyOptions {
    ///     Secrets = new [] { cluster.Secret },
    ///     Vpc = Vpc,
    /// });
    /// 
    /// IRole lambdaRole;
    /// dbProxy.GrantConnect(lambdaRole, "admin");
    /// </code>
    /// </example>
    [JsiiTypeProxy(typeof(IDatabaseCluster), "bellatia-cdk-lib.bellatia_rds.IDatabaseCluster")]
    internal sealed class IDatabaseClusterProxy : DeputyBase, Amazon.CDK.BELLATIA.RDS.IDatabaseCluster
    {
        /// <summary>
        /// Being private, this constructor can only be reached through reflection, which is how the
        /// runtime builds a proxy around a remote reference typed as IDatabaseCluster. The
        /// ByRefValue goes to DeputyBase, which holds it for every later property read and method
        /// call.
        /// </summary>
        private IDatabaseClusterProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The endpoint to use for read/write operations.</summary>
        [JsiiProperty(name: "clusterEndpoint", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.Endpoint\"}")]
        public Amazon.CDK.BELLATIA.RDS.Endpoint ClusterEndpoint
        {
            // Every access goes back to the runtime, because nothing is cached in this class. The
            // trailing ! only silences the nullable warning. It performs no runtime check, so a
            // null coming back from the runtime would be returned as null.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.RDS.Endpoint>()!;
        }

        /// <summary>Identifier of the cluster.</summary>
        [JsiiProperty(name: "clusterIdentifier", typeJson: "{\"primitive\":\"string\"}")]
        public string ClusterIdentifier
        {
            // The typeJson marks this as a primitive string, so the runtime hands back a plain
            // .NET string rather than a wrapped object.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>Endpoint to use for load-balanced read-only operations.</summary>
        [JsiiProperty(name: "clusterReadEndpoint", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.Endpoint\"}")]
        public Amazon.CDK.BELLATIA.RDS.Endpoint ClusterReadEndpoint
        {
            // This is read from the remote property named clusterReadEndpoint, which is separate
            // from clusterEndpoint above. The two getters differ only in their attribute name, so
            // mixing up the attributes would silently swap the writer and reader endpoints.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.RDS.Endpoint>()!;
        }

        /// <summary>Endpoints which address each individual replica.</summary>
        [JsiiProperty(name: "instanceEndpoints", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.Endpoint\"},\"kind\":\"array\"}}")]
        public Amazon.CDK.BELLATIA.RDS.Endpoint[] InstanceEndpoints
        {
            // The typeJson describes an array collection whose elements have the Endpoint type.
            // The runtime uses that description to convert each element before the array is
            // returned.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.RDS.Endpoint[]>()!;
        }

        /// <summary>Identifiers of the replicas.</summary>
        [JsiiProperty(name: "instanceIdentifiers", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}")]
        public string[] InstanceIdentifiers
        {
            // As with InstanceEndpoints, the collection kind in the typeJson tells the runtime to
            // produce a .NET array, here of primitive strings.
            get => GetInstanceProperty<string[]>()!;
        }

        /// <summary>Optional - i.e. if cluster was imported.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "engine", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.IClusterEngine\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.RDS.IClusterEngine? Engine
        {
            // This is the only property without the ! and with a nullable type argument, which
            // matches isOptional: true and JsiiOptional. Callers must check for null before using
            // the engine.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.RDS.IClusterEngine?>();
        }

        /// <summary>The environment this resource belongs to.</summary>
        [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.ResourceEnvironment\"}")]
        public Amazon.CDK.Interfaces.IResourceEnvironment Env
        {
            // The declared C# type is the IResourceEnvironment interface, although the typeJson
            // names a ResourceEnvironment type. The runtime returns an object that satisfies the
            // interface.
            get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
        }

        /// <summary>The stack in which this resource is defined.</summary>
        [JsiiProperty(name: "stack", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Stack\"}")]
        public Amazon.CDK.Stack Stack
        {
            // The typeJson names a type from the library's root namespace rather than the rds
            // module, and the value comes back as a concrete Amazon.CDK.Stack.
            get => GetInstanceProperty<Amazon.CDK.Stack>()!;
        }

        /// <summary>The tree node.</summary>
        [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
        public Constructs.Node Node
        {
            // The fqn points to the separate constructs library, not to bellatia-cdk-lib, so this
            // value is converted through that library's Node type.
            get => GetInstanceProperty<Constructs.Node>()!;
        }

        /// <summary>Access to the network connections.</summary>
        [JsiiProperty(name: "connections", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.Connections\"}")]
        public Amazon.CDK.BELLATIA.EC2.Connections_ Connections
        {
            // Connections_ is the C# name used for the type whose jsii fqn ends in Connections.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.Connections_>()!;
        }

        /// <summary>Adds a proxy for a DB instance or cluster to this DB cluster</summary>
        /// <param name="id">construct id.</param>
        /// <param name="options">options.</param>
        [JsiiMethod(name: "addProxy", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.DatabaseProxy\"}}", parametersJson: "[{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"options\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.DatabaseProxyOptions\"}}]")]
        public Amazon.CDK.BELLATIA.RDS.DatabaseProxy AddProxy(string id, Amazon.CDK.BELLATIA.RDS.IDatabaseProxyOptions options)
        {
            // The Type array lists the declared parameter types and the object array lists the
            // values, in the same order and with the same count. Reordering one without the other
            // would pair values with the wrong types. Both parameters are required here, so the
            // value array is object[] rather than object?[].
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.RDS.DatabaseProxy>(new System.Type[]{typeof(string), typeof(Amazon.CDK.BELLATIA.RDS.IDatabaseProxyOptions)}, new object[]{id, options});
        }

        /// <summary>Return the given named metric for this Cluster.</summary>
        [JsiiMethod(name: "metric", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"metricName\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]")]
        public Amazon.CDK.BELLATIA.CloudWatch.Metric Metric(string metricName, Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions? props = null)
        {
            // The Type array must name IMetricOptions explicitly because a null props carries no
            // runtime type to infer from. For example, Metric("X") sends the values ["X", null]
            // with the types [string, IMetricOptions].
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.CloudWatch.Metric>(new System.Type[]{typeof(string), typeof(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions)}, new object?[]{metricName, props});
        }

        /// <summary>The CPU utilization of this DB cluster instance.</summary>
        [JsiiMethod(name: "metricCPUUtilization", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]")]
        public Amazon.CDK.BELLATIA.CloudWatch.Metric MetricCPUUtilization(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions? props = null)
        {
            // This is the one-argument form shared by every named metric method below. They differ
            // only in the remote method name in the JsiiMethod attribute, and each passes props
            // through unchanged, including null.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.CloudWatch.Metric>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions)}, new object?[]{props});
        }

        /// <summary>The number of database connections in use.</summary>
        [JsiiMethod(name: "metricDatabaseConnections", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]")]
        public Amazon.CDK.BELLATIA.CloudWatch.Metric MetricDatabaseConnections(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions? props = null)
        {
            // The remote name metricDatabaseConnections comes from the attribute, not from the C#
            // method name.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.CloudWatch.Metric>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions)}, new object?[]{props});
        }

        /// <summary>The number of deadlocks in the database.</summary>
        [JsiiMethod(name: "metricDeadlocks", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]")]
        public Amazon.CDK.BELLATIA.CloudWatch.Metric MetricDeadlocks(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions? props = null)
        {
            // This call takes the same path as MetricCPUUtilization. Only the attribute's method
            // name selects which remote metric is built.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.CloudWatch.Metric>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions)}, new object?[]{props});
        }

        /// <summary>The number of seconds since the last start of the DB cluster instance.</summary>
        [JsiiMethod(name: "metricEngineUptime", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]")]
        public Amazon.CDK.BELLATIA.CloudWatch.Metric MetricEngineUptime(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions? props = null)
        {
            // When props is left at its default, the runtime receives a null argument marked in
            // parametersJson as optional.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.CloudWatch.Metric>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions)}, new object?[]{props});
        }

        /// <summary>The amount of available random access memory.</summary>
        [JsiiMethod(name: "metricFreeableMemory", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]")]
        public Amazon.CDK.BELLATIA.CloudWatch.Metric MetricFreeableMemory(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions? props = null)
        {
            // This forwards to the remote method named metricFreeableMemory, with the same single
            // optional options argument.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.CloudWatch.Metric>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions)}, new object?[]{props});
        }

        /// <summary>The amount of local storage available.</summary>
        [JsiiMethod(name: "metricFreeLocalStorage", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]")]
        public Amazon.CDK.BELLATIA.CloudWatch.Metric MetricFreeLocalStorage(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions? props = null)
        {
            // The casing of the remote name metricFreeLocalStorage must match the attribute
            // exactly, because that string is what the runtime looks up.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.CloudWatch.Metric>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions)}, new object?[]{props});
        }

        /// <summary>The incoming network throughput of each writer or reader instance of the Aurora DB cluster.</summary>
        [JsiiMethod(name: "metricNetworkReceiveThroughput", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]")]
        public Amazon.CDK.BELLATIA.CloudWatch.Metric MetricNetworkReceiveThroughput(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions? props = null)
        {
            // This forwards to metricNetworkReceiveThroughput, the receive-side counterpart of the
            // transmit method below.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.CloudWatch.Metric>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions)}, new object?[]{props});
        }

        /// <summary>The network throughput of each writer or reader instance of the Aurora DB cluster.</summary>
        [JsiiMethod(name: "metricNetworkThroughput", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]")]
        public Amazon.CDK.BELLATIA.CloudWatch.Metric MetricNetworkThroughput(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions? props = null)
        {
            // This forwards to metricNetworkThroughput, which is a separate remote method from the
            // receive and transmit variants around it.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.CloudWatch.Metric>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions)}, new object?[]{props});
        }

        /// <summary>The outgoing network throughput of each writer or reader instance of the Aurora DB cluster</summary>
        [JsiiMethod(name: "metricNetworkTransmitThroughput", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]")]
        public Amazon.CDK.BELLATIA.CloudWatch.Metric MetricNetworkTransmitThroughput(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions? props = null)
        {
            // This forwards to metricNetworkTransmitThroughput, the transmit-side counterpart of
            // MetricNetworkReceiveThroughput.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.CloudWatch.Metric>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions)}, new object?[]{props});
        }

        /// <summary>The amount of snapshot storage that is being used.</summary>
        [JsiiMethod(name: "metricSnapshotStorageUsed", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]")]
        public Amazon.CDK.BELLATIA.CloudWatch.Metric MetricSnapshotStorageUsed(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions? props = null)
        {
            // This forwards to metricSnapshotStorageUsed, and props reaches the runtime exactly as
            // the caller supplied it.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.CloudWatch.Metric>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions)}, new object?[]{props});
        }

        /// <summary>The total amount of backup storage billed.</summary>
        [JsiiMethod(name: "metricTotalBackupStorageBilled", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]")]
        public Amazon.CDK.BELLATIA.CloudWatch.Metric MetricTotalBackupStorageBilled(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions? props = null)
        {
            // This forwards to metricTotalBackupStorageBilled using the same one-element Type and
            // value arrays as the other metric methods.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.CloudWatch.Metric>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions)}, new object?[]{props});
        }

        /// <summary>The amount of storage used by your Aurora DB cluster instance.</summary>
        [JsiiMethod(name: "metricVolumeBytesUsed", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]")]
        public Amazon.CDK.BELLATIA.CloudWatch.Metric MetricVolumeBytesUsed(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions? props = null)
        {
            // This forwards to metricVolumeBytesUsed, and the returned Metric is the object the
            // runtime produced.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.CloudWatch.Metric>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions)}, new object?[]{props});
        }

        /// <summary>The number of read disk I/O operations, aggregated across all DB instances in your Aurora DB cluster.</summary>
        [JsiiMethod(name: "metricVolumeReadIOPs", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]")]
        public Amazon.CDK.BELLATIA.CloudWatch.Metric MetricVolumeReadIOPs(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions? props = null)
        {
            // The remote name spells the suffix IOPs, which the C# name mirrors. Any rename must
            // keep the attribute string as it stands.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.CloudWatch.Metric>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions)}, new object?[]{props});
        }

        /// <summary>The number of write disk I/O operations, aggregated across all DB instances in your Aurora DB cluster.</summary>
        [JsiiMethod(name: "metricVolumeWriteIOPs", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]")]
        public Amazon.CDK.BELLATIA.CloudWatch.Metric MetricVolumeWriteIOPs(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions? props = null)
        {
            // This forwards to metricVolumeWriteIOPs, the write counterpart of
            // MetricVolumeReadIOPs, with the same argument handling.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.CloudWatch.Metric>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions)}, new object?[]{props});
        }

        /// <summary>Renders the secret attachment target specifications.</summary>
        [JsiiMethod(name: "asSecretAttachmentTarget", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_secretsmanager.SecretAttachmentTargetProps\"}}")]
        public Amazon.CDK.BELLATIA.SecretsManager.ISecretAttachmentTargetProps AsSecretAttachmentTarget()
        {
            // Both arrays are empty because the remote method takes no parameters. The declared
            // return type is the ISecretAttachmentTargetProps interface, while returnsJson names
            // the SecretAttachmentTargetProps type that the runtime converts from.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.SecretsManager.ISecretAttachmentTargetProps>(new System.Type[]{}, new object[]{});
        }
    }
}
