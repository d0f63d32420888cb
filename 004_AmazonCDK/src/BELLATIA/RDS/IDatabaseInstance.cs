/*
 * Maps a jsii interface type onto C#, naming each member's JavaScript name and JSON type
 * descriptor in its attribute so the jsii runtime can marshal values across the bridge. It also
 * takes on the members of IResource, IConnectable and ISecretAttachmentTarget, so an implementing
 * class must satisfy those as well. Every member declared here except Engine has no default body
 * and must be implemented. Engine falls back to null. Most of the methods build monitoring
 * metrics, and their props argument defaults to null when a caller leaves it out.
 */
using Amazon.JSII.Runtime.Deputy;
using System;

namespace Amazon.CDK.BELLATIA.RDS
{
    /// <summary>A database instance.</summary>
    [JsiiInterface(nativeType: typeof(IDatabaseInstance), fullyQualifiedName: "bellatia-cdk-lib.bellatia_rds.IDatabaseInstance")]
    public interface IDatabaseInstance : Amazon.CDK.IResource, Amazon.CDK.BELLATIA.EC2.IConnectable, Amazon.CDK.BELLATIA.SecretsManager.ISecretAttachmentTarget
    {
        /// <summary>
        /// The name and typeJson strings must match the jsii type exactly, because the runtime
        /// finds members by these strings rather than by the C# identifiers.
        /// </summary>
        [JsiiProperty(name: "dbInstanceEndpointAddress", typeJson: "{\"primitive\":\"string\"}")]
        string DbInstanceEndpointAddress
        {
            get;
        }

        /// <summary>
        /// The port is exposed as a string here, while IDatabaseInstanceAttributes.Port is a
        /// number, so moving a value between the two needs an explicit conversion.
        /// </summary>
        [JsiiProperty(name: "dbInstanceEndpointPort", typeJson: "{\"primitive\":\"string\"}")]
        string DbInstanceEndpointPort
        {
            get;
        }

        [JsiiProperty(name: "instanceArn", typeJson: "{\"primitive\":\"string\"}")]
        string InstanceArn
        {
            get;
        }

        /// <summary>
        /// Returns the Endpoint type rather than a string, unlike the two endpoint properties
        /// above.
        /// </summary>
        [JsiiProperty(name: "instanceEndpoint", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.Endpoint\"}")]
        Amazon.CDK.BELLATIA.RDS.Endpoint InstanceEndpoint
        {
            get;
        }

        [JsiiProperty(name: "instanceIdentifier", typeJson: "{\"primitive\":\"string\"}")]
        string InstanceIdentifier
        {
            get;
        }

        /// <summary>
        /// This is the only optional member declared here. Its default body yields null, so callers
        /// must handle an instance that reports no engine.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "engine", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.IInstanceEngine\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.RDS.IInstanceEngine? Engine
        {
            get => null;
        }

        /// <summary>
        /// Both arguments are required in the parameter JSON. Options is typed as the C# interface
        /// IDatabaseProxyOptions, which the JSON names DatabaseProxyOptions.
        /// </summary>
        [JsiiMethod(name: "addProxy", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.DatabaseProxy\"}}", parametersJson: "[{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"options\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.DatabaseProxyOptions\"}}]")]
        Amazon.CDK.BELLATIA.RDS.DatabaseProxy AddProxy(string id, Amazon.CDK.BELLATIA.RDS.IDatabaseProxyOptions options);

        /// <summary>
        /// Takes any IGrantable and returns the resulting Grant object.
        /// </summary>
        [JsiiMethod(name: "grantConnect", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.Grant\"}}", parametersJson: "[{\"name\":\"grantee\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IGrantable\"}}]")]
        Amazon.CDK.BELLATIA.IAM.Grant GrantConnect(Amazon.CDK.BELLATIA.IAM.IGrantable grantee);

        /// <summary>
        /// This is the general form of the metric helpers below. MetricName is required, and props
        /// is marked optional in the JSON, which the C# default of null matches.
        /// </summary>
        [JsiiMethod(name: "metric", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"metricName\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]")]
        Amazon.CDK.BELLATIA.CloudWatch.Metric Metric(string metricName, Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions? props = null);

        /// <summary>
        /// Each metric method from here on takes only the optional props and returns a Metric.
        /// Leaving props out passes null to the call.
        /// </summary>
        [JsiiMethod(name: "metricCPUUtilization", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]")]
        Amazon.CDK.BELLATIA.CloudWatch.Metric MetricCPUUtilization(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions? props = null);

        [JsiiMethod(name: "metricDatabaseConnections", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]")]
        Amazon.CDK.BELLATIA.CloudWatch.Metric MetricDatabaseConnections(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions? props = null);

        [JsiiMethod(name: "metricFreeableMemory", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]")]
        Amazon.CDK.BELLATIA.CloudWatch.Metric MetricFreeableMemory(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions? props = null);

        [JsiiMethod(name: "metricFreeStorageSpace", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]")]
        Amazon.CDK.BELLATIA.CloudWatch.Metric MetricFreeStorageSpace(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions? props = null);

        [JsiiMethod(name: "metricReadIOPS", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]")]
        Amazon.CDK.BELLATIA.CloudWatch.Metric MetricReadIOPS(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions? props = null);

        [JsiiMethod(name: "metricWriteIOPS", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]")]
        Amazon.CDK.BELLATIA.CloudWatch.Metric MetricWriteIOPS(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions? props = null);

        /// <summary>
        /// The id is required, options is optional, and the result is an events Rule.
        /// </summary>
        [JsiiMethod(name: "onEvent", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_events.Rule\"}}", parametersJson: "[{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"options\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_events.OnEventOptions\"}}]")]
        Amazon.CDK.BELLATIA.Events.Rule OnEvent(string id, Amazon.CDK.BELLATIA.Events.IOnEventOptions? options = null);
    }
}
