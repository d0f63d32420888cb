/*
 * Contract for a database cluster. It joins the resource, connectable and secret-attachment-target
 * interfaces it extends with cluster endpoints, identifiers, an optional engine, proxy creation
 * and metric helpers. Each member carries a jsii name and type description, so calls on a
 * JavaScript-backed implementation go through the jsii runtime under those names. One generic
 * Metric method takes a metric name; every other metric method takes only optional options, and
 * all of them return a Metric from the CloudWatch namespace.
 */
using Amazon.JSII.Runtime.Deputy;
using System;

namespace Amazon.CDK.BELLATIA.RDS
{
    /// <summary>A database cluster.</summary>
    [JsiiInterface(nativeType: typeof(IDatabaseCluster), fullyQualifiedName: "bellatia-cdk-lib.bellatia_rds.IDatabaseCluster")]
    public interface IDatabaseCluster : Amazon.CDK.IResource, Amazon.CDK.BELLATIA.EC2.IConnectable, Amazon.CDK.BELLATIA.SecretsManager.ISecretAttachmentTarget
    {
        /// <summary>
        /// Typed as the concrete Endpoint class rather than an interface, as are the read endpoint
        /// and each entry of InstanceEndpoints.
        /// </summary>
        [JsiiProperty(name: "clusterEndpoint", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.Endpoint\"}")]
        Amazon.CDK.BELLATIA.RDS.Endpoint ClusterEndpoint
        {
            get;
        }

        /// <summary>
        /// A required string with no default getter, unlike Engine further down.
        /// </summary>
        [JsiiProperty(name: "clusterIdentifier", typeJson: "{\"primitive\":\"string\"}")]
        string ClusterIdentifier
        {
            get;
        }

        [JsiiProperty(name: "clusterReadEndpoint", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.Endpoint\"}")]
        Amazon.CDK.BELLATIA.RDS.Endpoint ClusterReadEndpoint
        {
            get;
        }

        /// <summary>
        /// An array of Endpoint objects, whereas InstanceIdentifiers returns plain strings.
        /// </summary>
        [JsiiProperty(name: "instanceEndpoints", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.Endpoint\"},\"kind\":\"array\"}}")]
        Amazon.CDK.BELLATIA.RDS.Endpoint[] InstanceEndpoints
        {
            get;
        }

        [JsiiProperty(name: "instanceIdentifiers", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}")]
        string[] InstanceIdentifiers
        {
            get;
        }

        /// <summary>
        /// The only member in this interface with a default body. It returns null, so an
        /// implementer that does not override it reports no engine. DatabaseClusterBase declares
        /// the same member abstract instead.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "engine", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.IClusterEngine\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.RDS.IClusterEngine? Engine
        {
            get => null;
        }

        /// <summary>
        /// Both parameters are required in parametersJson. The result is the concrete DatabaseProxy
        /// class, not the IDatabaseProxy interface that class implements.
        /// </summary>
        [JsiiMethod(name: "addProxy", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.DatabaseProxy\"}}", parametersJson: "[{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"options\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.DatabaseProxyOptions\"}}]")]
        Amazon.CDK.BELLATIA.RDS.DatabaseProxy AddProxy(string id, Amazon.CDK.BELLATIA.RDS.IDatabaseProxyOptions options);

        /// <summary>
        /// Generic form: the metric name is any string the caller chooses, and props defaults to
        /// null, which parametersJson marks as optional.
        /// </summary>
        [JsiiMethod(name: "metric", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"metricName\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]")]
        Amazon.CDK.BELLATIA.CloudWatch.Metric Metric(string metricName, Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions? props = null);

        /// <summary>
        /// Named shortcut with no metric-name parameter, so the implementation chooses the name;
        /// the C# name keeps CPU in capitals to match the jsii name, and props may be left out.
        /// </summary>
        [JsiiMethod(name: "metricCPUUtilization", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]")]
        Amazon.CDK.BELLATIA.CloudWatch.Metric MetricCPUUtilization(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions? props = null);

        /// <summary>
        /// Same shape as the other shortcuts: one optional props argument, and a Metric as the
        /// result.
        /// </summary>
        [JsiiMethod(name: "metricDatabaseConnections", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]")]
        Amazon.CDK.BELLATIA.CloudWatch.Metric MetricDatabaseConnections(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions? props = null);

        /// <summary>
        /// Calling it with no argument passes null, the declared default for props.
        /// </summary>
        [JsiiMethod(name: "metricDeadlocks", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]")]
        Amazon.CDK.BELLATIA.CloudWatch.Metric MetricDeadlocks(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions? props = null);

        [JsiiMethod(name: "metricEngineUptime", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]")]
        Amazon.CDK.BELLATIA.CloudWatch.Metric MetricEngineUptime(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions? props = null);

        /// <summary>
        /// FreeableMemory and FreeLocalStorage, declared next, are distinct members with distinct
        /// jsii names, and an implementer must provide both.
        /// </summary>
        [JsiiMethod(name: "metricFreeableMemory", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]")]
        Amazon.CDK.BELLATIA.CloudWatch.Metric MetricFreeableMemory(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions? props = null);

        [JsiiMethod(name: "metricFreeLocalStorage", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]")]
        Amazon.CDK.BELLATIA.CloudWatch.Metric MetricFreeLocalStorage(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions? props = null);

        /// <summary>
        /// Receive, combined and transmit network throughput each have their own method; the
        /// interface holds only declarations, so none of them delegates to another here.
        /// </summary>
        [JsiiMethod(name: "metricNetworkReceiveThroughput", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]")]
        Amazon.CDK.BELLATIA.CloudWatch.Metric MetricNetworkReceiveThroughput(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions? props = null);

        [JsiiMethod(name: "metricNetworkThroughput", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]")]
        Amazon.CDK.BELLATIA.CloudWatch.Metric MetricNetworkThroughput(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions? props = null);

        [JsiiMethod(name: "metricNetworkTransmitThroughput", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]")]
        Amazon.CDK.BELLATIA.CloudWatch.Metric MetricNetworkTransmitThroughput(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions? props = null);

        /// <summary>
        /// Snapshot storage and billed backup storage, declared next, are separate members, and
        /// props is optional for both.
        /// </summary>
        [JsiiMethod(name: "metricSnapshotStorageUsed", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]")]
        Amazon.CDK.BELLATIA.CloudWatch.Metric MetricSnapshotStorageUsed(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions? props = null);

        [JsiiMethod(name: "metricTotalBackupStorageBilled", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]")]
        Amazon.CDK.BELLATIA.CloudWatch.Metric MetricTotalBackupStorageBilled(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions? props = null);

        /// <summary>
        /// Volume bytes, read IOPs and write IOPs follow; the jsii names keep the mixed-case IOPs
        /// spelling, so the C# names do too.
        /// </summary>
        [JsiiMethod(name: "metricVolumeBytesUsed", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]")]
        Amazon.CDK.BELLATIA.CloudWatch.Metric MetricVolumeBytesUsed(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions? props = null);

        [JsiiMethod(name: "metricVolumeReadIOPs", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]")]
        Amazon.CDK.BELLATIA.CloudWatch.Metric MetricVolumeReadIOPs(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions? props = null);

        /// <summary>
        /// Last of the shortcuts; like every metric method here except Metric itself, which also
        /// takes a name, it takes at most the optional props and returns a Metric.
        /// </summary>
        [JsiiMethod(name: "metricVolumeWriteIOPs", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]")]
        Amazon.CDK.BELLATIA.CloudWatch.Metric MetricVolumeWriteIOPs(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions? props = null);
    }
}
