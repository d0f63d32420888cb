using Amazon.JSII.Runtime.Deputy;
using System;
namespace Amazon.CDK.BELLATIA.RDS
{
    /// <summary>A database instance.</summary>
    /// <remarks>
    ///<para><see href="https://docs.bellatia.amazon.com/AmazonRDS/latest/UserGuide/rds-proxy.html">https://docs.bellatia.amazon.com/AmazonRDS/latest/UserGuide/rds-proxy.html</see></para>
    ///
    /// ExampleMetadata: lit=lib/rds-proxy/rds-instance.lit infused
    /// </remarks>
    /// <example>
    ///<para>Example::</para>
    ///
    /// <code>
    /// // Grant a Lambda function access to connect over the proxy, by providing a DB username and password
    /// // retrieved from Secrets Manager.
    /// IDatabaseInstance instance;
    /// DatabaseProxy dbProxy = instance.AddProxy("proxy", new DatabaseProxyOptions {
    ///     Secrets = new [] { instance.Secret },
    ///     Vpc = Vpc,
    /// });
    /// 
    /// IRole lambdaRole;
    /// dbProxy.GrantConnect(lambdaRole, "admin");
    /// </code>
    /// </example>
    [JsiiTypeProxy(typeof(IDatabaseInstance), "bellatia-cdk-lib.bellatia_rds.IDatabaseInstance")]
    internal sealed class IDatabaseInstanceProxy : DeputyBase, Amazon.CDK.BELLATIA.RDS.IDatabaseInstance
    {
        /// <summary>
        /// Like the cluster proxy, this wraps a runtime reference only and forwards every member to
        /// the remote object.
        /// </summary>
        private IDatabaseInstanceProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The instance endpoint address.</summary>
        [JsiiProperty(name: "dbInstanceEndpointAddress", typeJson: "{\"primitive\":\"string\"}")]
        public string DbInstanceEndpointAddress
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>The instance endpoint port.</summary>
        [JsiiProperty(name: "dbInstanceEndpointPort", typeJson: "{\"primitive\":\"string\"}")]
        public string DbInstanceEndpointPort
        {
            // The port is typed as a string primitive, not a number, so callers needing an integer
            // must convert it and handle values that are unresolved tokens.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>The instance arn.</summary>
        [JsiiProperty(name: "instanceArn", typeJson: "{\"primitive\":\"string\"}")]
        public string InstanceArn
        {
            // The ARN may likewise be a token resolved only at deployment, so string operations on
            // it at synthesis time can see placeholder text.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>The instance endpoint.</summary>
        [JsiiProperty(name: "instanceEndpoint", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.Endpoint\"}")]
        public Amazon.CDK.BELLATIA.RDS.Endpoint InstanceEndpoint
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.RDS.Endpoint>()!;
        }

        /// <summary>The instance identifier.</summary>
        [JsiiProperty(name: "instanceIdentifier", typeJson: "{\"primitive\":\"string\"}")]
        public string InstanceIdentifier
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>Optional - i.e. if instance was imported.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "engine", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.IInstanceEngine\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.RDS.IInstanceEngine? Engine
        {
            // This getter can return null for an imported instance, matching the optional flag in
            // the attribute, so callers must check before use.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.RDS.IInstanceEngine?>();
        }

        /// <summary>The environment this resource belongs to.</summary>
        [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.ResourceEnvironment\"}")]
        public Amazon.CDK.Interfaces.IResourceEnvironment Env
        {
            get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
        }

        /// <summary>The stack in which this resource is defined.</summary>
        [JsiiProperty(name: "stack", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Stack\"}")]
        public Amazon.CDK.Stack Stack
        {
            get => GetInstanceProperty<Amazon.CDK.Stack>()!;
        }

        /// <summary>The tree node.</summary>
        [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
        public Constructs.Node Node
        {
            get => GetInstanceProperty<Constructs.Node>()!;
        }

        /// <summary>Access to the network connections.</summary>
        [JsiiProperty(name: "connections", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.Connections\"}")]
        public Amazon.CDK.BELLATIA.EC2.Connections_ Connections
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.Connections_>()!;
        }

        /// <summary>Adds a proxy for a DB instance or cluster to this DB instance.</summary>
        /// <param name="id">construct id.</param>
        /// <param name="options">options.</param>
        [JsiiMethod(name: "addProxy", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.DatabaseProxy\"}}", parametersJson: "[{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"options\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.DatabaseProxyOptions\"}}]")]
        public Amazon.CDK.BELLATIA.RDS.DatabaseProxy AddProxy(string id, Amazon.CDK.BELLATIA.RDS.IDatabaseProxyOptions options)
        {
            // Argument types and order must mirror the parametersJson list, which is what the
            // runtime uses to bind the call.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.RDS.DatabaseProxy>(new System.Type[]{typeof(string), typeof(Amazon.CDK.BELLATIA.RDS.IDatabaseProxyOptions)}, new object[]{id, options});
        }

        /// <summary>Grant the given identity connection access to the database.</summary>
        /// <param name="grantee">The principal to grant access to.</param>
        [JsiiMethod(name: "grantConnect", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.Grant\"}}", parametersJson: "[{\"name\":\"grantee\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IGrantable\"}}]")]
        public Amazon.CDK.BELLATIA.IAM.Grant GrantConnect(Amazon.CDK.BELLATIA.IAM.IGrantable grantee)
        {
            // Unlike the cluster proxy, the instance exposes grantConnect directly, taking only
            // the grantee and no database user name.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.IAM.Grant>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.IAM.IGrantable)}, new object[]{grantee});
        }

        /// <summary>Return the given named metric for this Instance.</summary>
        [JsiiMethod(name: "metric", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"metricName\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]")]
        public Amazon.CDK.BELLATIA.CloudWatch.Metric Metric(string metricName, Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions? props = null)
        {
            // The metricName string is forwarded unchecked, so an unknown name yields a Metric
            // that simply reports no data.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.CloudWatch.Metric>(new System.Type[]{typeof(string), typeof(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions)}, new object?[]{metricName, props});
        }

        /// <summary>The CPU utilization of this database instance.</summary>
        [JsiiMethod(name: "metricCPUUtilization", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]")]
        public Amazon.CDK.BELLATIA.CloudWatch.Metric MetricCPUUtilization(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions? props = null)
        {
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.CloudWatch.Metric>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions)}, new object?[]{props});
        }

        /// <summary>The number of database connections in use.</summary>
        [JsiiMethod(name: "metricDatabaseConnections", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]")]
        public Amazon.CDK.BELLATIA.CloudWatch.Metric MetricDatabaseConnections(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions? props = null)
        {
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.CloudWatch.Metric>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions)}, new object?[]{props});
        }

        /// <summary>The amount of available random access memory.</summary>
        [JsiiMethod(name: "metricFreeableMemory", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]")]
        public Amazon.CDK.BELLATIA.CloudWatch.Metric MetricFreeableMemory(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions? props = null)
        {
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.CloudWatch.Metric>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions)}, new object?[]{props});
        }

        /// <summary>The amount of available storage space.</summary>
        [JsiiMethod(name: "metricFreeStorageSpace", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]")]
        public Amazon.CDK.BELLATIA.CloudWatch.Metric MetricFreeStorageSpace(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions? props = null)
        {
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.CloudWatch.Metric>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions)}, new object?[]{props});
        }

        /// <summary>The number of read IOPS (I/O operations per second).</summary>
        [JsiiMethod(name: "metricReadIOPS", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]")]
        public Amazon.CDK.BELLATIA.CloudWatch.Metric MetricReadIOPS(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions? props = null)
        {
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.CloudWatch.Metric>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions)}, new object?[]{props});
        }

        /// <summary>The number of write IOPS (I/O operations per second).</summary>
        [JsiiMethod(name: "metricWriteIOPS", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]")]
        public Amazon.CDK.BELLATIA.CloudWatch.Metric MetricWriteIOPS(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions? props = null)
        {
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.CloudWatch.Metric>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions)}, new object?[]{props});
        }

        /// <summary>Defines an BELLATIA CloudWatch event rule that can trigger a target when the database instance state changes.</summary>
        /// <param name="id">A unique identifier for the event rule.</param>
        /// <param name="options">Additional configuration for the event rule, such as description, state, and targets. Default: - no additional configuration
        /// </param>
        [JsiiMethod(name: "onEvent", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_events.Rule\"}}", parametersJson: "[{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"options\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_events.OnEventOptions\"}}]")]
        public Amazon.CDK.BELLATIA.Events.Rule OnEvent(string id, Amazon.CDK.BELLATIA.Events.IOnEventOptions? options = null)
        {
            // A null options argument is sent as an explicit null slot, which the runtime treats
            // as the documented default of no additional configuration. The id names the rule
            // construct, so it must be unique among this instance's children.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.Events.Rule>(new System.Type[]{typeof(string), typeof(Amazon.CDK.BELLATIA.Events.IOnEventOptions)}, new object?[]{id, options});
        }

        /// <summary>Renders the secret attachment target specifications.</summary>
        [JsiiMethod(name: "asSecretAttachmentTarget", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_secretsmanager.SecretAttachmentTargetProps\"}}")]
        public Amazon.CDK.BELLATIA.SecretsManager.ISecretAttachmentTargetProps AsSecretAttachmentTarget()
        {
            // No arguments are marshalled; the result is an interface proxy rather than a concrete
            // props object.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.SecretsManager.ISecretAttachmentTargetProps>(new System.Type[]{}, new object[]{});
        }
    }
}
