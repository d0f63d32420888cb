/*
 * Shared base for Lambda function constructs that forwards nearly all behaviour to a JavaScript
 * object through the jsii runtime. Subclasses such as Function must supply six abstract
 * properties. The virtual properties and methods read from or call the JavaScript side directly.
 * Every method packs its arguments into two arrays in parallel, one of declared parameter types
 * and one of values. The runtime identifies the JavaScript member from the calling method and its
 * attribute. The metric helpers each return a CloudWatch Metric obtained from the JavaScript side.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>Base class for Lambda functions.</summary>
    [JsiiClass(nativeType: typeof(FunctionBase), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda.FunctionBase")]
    public abstract class FunctionBase : Amazon.CDK.Resource, IFunction
    {
        /// <summary>
        /// The runtime calls this constructor when it wraps an existing JavaScript function object.
        /// </summary>
        protected FunctionBase(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Subclass constructors that create a new JavaScript object call this one.
        /// </summary>
        protected FunctionBase(DeputyProps props): base(props)
        {
        }

        /// <summary>
        /// This is protected, so only code inside the hierarchy can ask whether permissions can be
        /// created, and overrides must stay protected too.
        /// </summary>
        [JsiiProperty(name: "canCreatePermissions", typeJson: "{\"primitive\":\"boolean\"}")]
        protected abstract bool CanCreatePermissions { get; }

        [JsiiProperty(name: "functionArn", typeJson: "{\"primitive\":\"string\"}")]
        public abstract string FunctionArn { get; }

        [JsiiProperty(name: "functionName", typeJson: "{\"primitive\":\"string\"}")]
        public abstract string FunctionName { get; }

        [JsiiProperty(name: "grantPrincipal", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IPrincipal\"}")]
        public abstract Amazon.CDK.BELLATIA.IAM.IPrincipal GrantPrincipal { get; }

        [JsiiProperty(name: "permissionsNode", typeJson: "{\"fqn\":\"constructs.Node\"}")]
        public abstract Constructs.Node PermissionsNode { get; }

        /// <summary>
        /// Both attributes mark Role as optional, so null is a valid answer and not an error.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "role", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
        public abstract Amazon.CDK.BELLATIA.IAM.IRole? Role { get; }

        /// <summary>
        /// Subclasses may replace this, but the base reads it from the JavaScript object on every
        /// access.
        /// </summary>
        [JsiiProperty(name: "isBoundToVpc", typeJson: "{\"primitive\":\"boolean\"}")]
        public virtual bool IsBoundToVpc
        {
            get => GetInstanceProperty<bool>()!;
        }

        [JsiiProperty(name: "latestVersion", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.IVersion\"}")]
        public virtual Amazon.CDK.BELLATIA.Lambda.IVersion LatestVersion
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.Lambda.IVersion>()!;
        }

        [JsiiProperty(name: "connections", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.Connections\"}")]
        public virtual Amazon.CDK.BELLATIA.EC2.Connections_ Connections
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.Connections_>()!;
        }

        [JsiiMethod(name: "addEventSource", parametersJson: "[{\"name\":\"source\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.IEventSource\"}}]")]
        public virtual void AddEventSource(Amazon.CDK.BELLATIA.Lambda.IEventSource source)
        {
            // The Type array must match this method's C# parameter types in count and order,
            // because the runtime uses them to identify the method. The value array must follow
            // the same order.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(Amazon.CDK.BELLATIA.Lambda.IEventSource)}, new object?[]{source});
        }

        [JsiiMethod(name: "addEventSourceMapping", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.EventSourceMapping\"}}", parametersJson: "[{\"docs\":{\"summary\":\"construct ID.\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"mapping options.\"},\"name\":\"options\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.EventSourceMappingOptions\"}}]")]
        public virtual Amazon.CDK.BELLATIA.Lambda.EventSourceMapping AddEventSourceMapping(string id, IEventSourceMappingOptions options)
        {
            // The returned mapping comes from the JavaScript side. The ! assumes that side never
            // returns null.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.Lambda.EventSourceMapping>(new System.Type[]{typeof(string), typeof(IEventSourceMappingOptions)}, new object?[]{id, options})!;
        }

        [JsiiMethod(name: "addPermission", parametersJson: "[{\"docs\":{\"summary\":\"The id ƒor the permission construct.\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"The permission to grant to this Lambda function.\"},\"name\":\"permission\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.Permission\"}}]")]
        public virtual void AddPermission(string id, IPermission permission)
        {
            // Nothing is validated here; id and permission go straight to the JavaScript side,
            // even when null.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(string), typeof(IPermission)}, new object?[]{id, permission});
        }

        [JsiiMethod(name: "addToRolePolicy", parametersJson: "[{\"name\":\"statement\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.PolicyStatement\"}}]")]
        public virtual void AddToRolePolicy(Amazon.CDK.BELLATIA.IAM.PolicyStatement statement)
        {
            // This is a void call, so any effect happens on the JavaScript side and nothing comes
            // back to confirm it.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(Amazon.CDK.BELLATIA.IAM.PolicyStatement)}, new object?[]{statement});
        }

        [JsiiMethod(name: "configureAsyncInvoke", parametersJson: "[{\"name\":\"options\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.EventInvokeConfigOptions\"}}]")]
        public virtual void ConfigureAsyncInvoke(Amazon.CDK.BELLATIA.Lambda.IEventInvokeConfigOptions options)
        {
            InvokeInstanceVoidMethod(new System.Type[]{typeof(Amazon.CDK.BELLATIA.Lambda.IEventInvokeConfigOptions)}, new object?[]{options});
        }

        [JsiiMethod(name: "grantInvoke", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.Grant\"}}", parametersJson: "[{\"name\":\"identity\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IGrantable\"}}]")]
        public virtual Amazon.CDK.BELLATIA.IAM.Grant GrantInvoke(Amazon.CDK.BELLATIA.IAM.IGrantable identity)
        {
            // Returns the Grant the JavaScript side produces for the given identity; the ! assumes
            // it is never null.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.IAM.Grant>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.IAM.IGrantable)}, new object?[]{identity})!;
        }

        /// <summary>
        /// props defaults to null. The Type array still lists IMetricOptions, because a null value
        /// has no runtime type the runtime could read.
        /// </summary>
        [JsiiMethod(name: "metric", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"metricName\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]")]
        public virtual Amazon.CDK.BELLATIA.CloudWatch.Metric Metric(string metricName, Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions? props = null)
        {
            // For example, Metric("Errors") sends the values ("Errors", null) with the types
            // (string, IMetricOptions).
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.CloudWatch.Metric>(new System.Type[]{typeof(string), typeof(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions)}, new object?[]{metricName, props})!;
        }

        /// <summary>
        /// This takes only the optional options, so a call with no argument sends one null with the
        /// type IMetricOptions.
        /// </summary>
        [JsiiMethod(name: "metricDuration", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]")]
        public virtual Amazon.CDK.BELLATIA.CloudWatch.Metric MetricDuration(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions? props = null)
        {
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.CloudWatch.Metric>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions)}, new object?[]{props})!;
        }

        /// <summary>
        /// This has the same one-argument shape as MetricDuration; only the JavaScript method name
        /// from the attribute differs.
        /// </summary>
        [JsiiMethod(name: "metricErrors", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]")]
        public virtual Amazon.CDK.BELLATIA.CloudWatch.Metric MetricErrors(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions? props = null)
        {
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.CloudWatch.Metric>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions)}, new object?[]{props})!;
        }

        /// <summary>
        /// Same shape again, mapped to metricInvocations.
        /// </summary>
        [JsiiMethod(name: "metricInvocations", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]")]
        public virtual Amazon.CDK.BELLATIA.CloudWatch.Metric MetricInvocations(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions? props = null)
        {
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.CloudWatch.Metric>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions)}, new object?[]{props})!;
        }

        /// <summary>
        /// Same shape again, mapped to metricThrottles.
        /// </summary>
        [JsiiMethod(name: "metricThrottles", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]")]
        public virtual Amazon.CDK.BELLATIA.CloudWatch.Metric MetricThrottles(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions? props = null)
        {
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.CloudWatch.Metric>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions)}, new object?[]{props})!;
        }
    }
}
