using Amazon.CDK.BELLATIA.CloudWatch;
using Amazon.CDK.BELLATIA.IAM;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>
    /// A Lambda alias that includes additional metric methods for concurrency and events.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IAlias), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda.IAlias")]
    public interface IAlias : IFunction
    {
        /// <summary>The name of the alias.</summary>
        [JsiiProperty(name: "aliasName", typeJson: "{\"primitive\":\"string\"}")]
        string AliasName
        {
            get;
        }

        /// <summary>The underlying Lambda version referenced by this alias.</summary>
        [JsiiProperty(name: "version", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.IVersion\"}")]
        IVersion Version
        {
            get;
        }
    }

    /// <summary>
    /// A Lambda alias that includes additional metric methods for concurrency and events.
    /// </summary>
    [JsiiTypeProxy(nativeType: typeof(IAlias), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda.IAlias")]
    internal sealed class IAliasProxy : DeputyBase, Amazon.CDK.BELLATIA.Lambda.IAlias
    {
        /// <summary>
        /// The runtime creates this proxy when a JavaScript object crosses the bridge with no
        /// concrete .NET class, so the constructor stays private and is reached only by reflection.
        /// </summary>
        private IAliasProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The name of the alias.</summary>
        [JsiiProperty(name: "aliasName", typeJson: "{\"primitive\":\"string\"}")]
        public string AliasName
        {
            // The null-forgiving operator is used because the jsii type declares this property as
            // required; a null here would mean the JavaScript side broke its own contract.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>The underlying Lambda version referenced by this alias.</summary>
        [JsiiProperty(name: "version", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.IVersion\"}")]
        public Amazon.CDK.BELLATIA.Lambda.IVersion Version
        {
            // The returned version is itself a proxy over a JavaScript object, so each read
            // crosses the bridge again rather than returning a cached .NET value.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.Lambda.IVersion>()!;
        }

        /// <summary>The ARN fo this function.</summary>
        [JsiiProperty(name: "functionArn", typeJson: "{\"primitive\":\"string\"}")]
        public string FunctionArn
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>The name of this function.</summary>
        [JsiiProperty(name: "functionName", typeJson: "{\"primitive\":\"string\"}")]
        public string FunctionName
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>Whether this function is bound to a VPC.</summary>
        [JsiiProperty(name: "isBoundToVpc", typeJson: "{\"primitive\":\"boolean\"}")]
        public bool IsBoundToVpc
        {
            // Reading a non-nullable bool means a missing value from the JavaScript side cannot
            // surface as null here; the bridge must supply true or false.
            get => GetInstanceProperty<bool>()!;
        }

        /// <summary>The `$LATEST` version of this function.</summary>
        /// <remarks>
        /// Note that this is reference to a non-specific BELLATIA Lambda version, which
        /// means the function this version refers to can return different results in
        /// different invocations.
        /// 
        /// To obtain a reference to an explicit version which references the current
        /// function configuration, use `lambdaFunction.currentVersion` instead.
        /// </remarks>
        [JsiiProperty(name: "latestVersion", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.IVersion\"}")]
        public Amazon.CDK.BELLATIA.Lambda.IVersion LatestVersion
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.Lambda.IVersion>()!;
        }

        /// <summary>The construct node where permissions are attached.</summary>
        [JsiiProperty(name: "permissionsNode", typeJson: "{\"fqn\":\"constructs.Node\"}")]
        public Constructs.Node PermissionsNode
        {
            get => GetInstanceProperty<Constructs.Node>()!;
        }

        /// <summary>The IAM role associated with this function.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "role", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.IAM.IRole? Role
        {
            // Unlike the other getters this one has no null-forgiving operator, because the
            // property is marked optional and an imported function may have no role.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.IRole?>();
        }

        /// <summary>The environment this resource belongs to.</summary>
        /// <remarks>
        /// For resources that are created and managed in a Stack, this will be the
        /// same as `Stack.of(resource).environment`.
        /// 
        /// For resources that are imported, this will be the environment which is
        /// configured separately from the Stack. This will be either `unknown-account`
        /// and/or `unknown-region`, or values supplied as part of the import.
        /// </remarks>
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

        /// <summary>
        /// The property name passed to the bridge comes from the attribute, not from the .NET
        /// member name, so renaming the member does not change which JavaScript property is read.
        /// </summary>
        [JsiiProperty(name: "connections", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.Connections\"}")]
        public Amazon.CDK.BELLATIA.EC2.Connections_ Connections
        {
            // The .NET type carries a trailing underscore while the jsii name is plain
            // "connections"; the attribute keeps the two mapped, so neither name should be changed
            // alone.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.Connections_>()!;
        }

        /// <summary>The principal this Lambda Function is running as.</summary>
        [JsiiProperty(name: "grantPrincipal", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IPrincipal\"}")]
        public Amazon.CDK.BELLATIA.IAM.IPrincipal GrantPrincipal
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.IPrincipal>()!;
        }

        /// <summary>Adds an event source to this function.</summary>
        [JsiiMethod(name: "addEventSource", parametersJson: "[{\"name\":\"source\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.IEventSource\"}}]")]
        public void AddEventSource(Amazon.CDK.BELLATIA.Lambda.IEventSource source)
        {
            // The type array must list parameter types in the same order as the argument array,
            // because the runtime matches them by position when it marshals the call.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(Amazon.CDK.BELLATIA.Lambda.IEventSource)}, new object?[]{source});
        }

        /// <summary>Adds a new event source mapping for this function.</summary>
        /// <remarks>
        /// Returns: An `EventSourceMapping` construct.
        /// </remarks>
        /// <param name="id">construct ID.</param>
        /// <param name="options">mapping options.</param>
        [JsiiMethod(name: "addEventSourceMapping", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.EventSourceMapping\"}}", parametersJson: "[{\"docs\":{\"summary\":\"construct ID.\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"mapping options.\"},\"name\":\"options\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.EventSourceMappingOptions\"}}]")]
        public Amazon.CDK.BELLATIA.Lambda.EventSourceMapping AddEventSourceMapping(string id, Amazon.CDK.BELLATIA.Lambda.IEventSourceMappingOptions options)
        {
            // The two-element type and argument arrays must stay aligned with the parametersJson
            // order of id then options.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.Lambda.EventSourceMapping>(new System.Type[]{typeof(string), typeof(Amazon.CDK.BELLATIA.Lambda.IEventSourceMappingOptions)}, new object?[]{id, options})!;
        }

        /// <summary>Adds a permission to the Lambda resource policy.</summary>
        /// <param name="id">The id ƒor the permission construct.</param>
        /// <param name="permission">The permission to grant to this Lambda function.</param>
        [JsiiMethod(name: "addPermission", parametersJson: "[{\"docs\":{\"summary\":\"The id ƒor the permission construct.\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"The permission to grant to this Lambda function.\"},\"name\":\"permission\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.Permission\"}}]")]
        public void AddPermission(string id, Amazon.CDK.BELLATIA.Lambda.IPermission permission)
        {
            InvokeInstanceVoidMethod(new System.Type[]{typeof(string), typeof(Amazon.CDK.BELLATIA.Lambda.IPermission)}, new object?[]{id, permission});
        }

        /// <summary>
        /// This method carries no summary, so the attribute's JSON is the only description the
        /// runtime sees for it.
        /// </summary>
        [JsiiMethod(name: "addToRolePolicy", parametersJson: "[{\"name\":\"statement\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.PolicyStatement\"}}]")]
        public void AddToRolePolicy(Amazon.CDK.BELLATIA.IAM.PolicyStatement statement)
        {
            // The statement is sent by reference to the JavaScript side, so later changes to it
            // may be seen by the role policy.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(Amazon.CDK.BELLATIA.IAM.PolicyStatement)}, new object?[]{statement});
        }

        /// <summary>Configures options for asynchronous invocation.</summary>
        [JsiiMethod(name: "configureAsyncInvoke", parametersJson: "[{\"name\":\"options\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.EventInvokeConfigOptions\"}}]")]
        public void ConfigureAsyncInvoke(Amazon.CDK.BELLATIA.Lambda.IEventInvokeConfigOptions options)
        {
            InvokeInstanceVoidMethod(new System.Type[]{typeof(Amazon.CDK.BELLATIA.Lambda.IEventInvokeConfigOptions)}, new object?[]{options});
        }

        /// <summary>
        /// The returned Grant wraps the result produced on the JavaScript side; this proxy adds no
        /// behaviour of its own.
        /// </summary>
        [JsiiMethod(name: "grantInvoke", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.Grant\"}}", parametersJson: "[{\"name\":\"identity\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IGrantable\"}}]")]
        public Amazon.CDK.BELLATIA.IAM.Grant GrantInvoke(Amazon.CDK.BELLATIA.IAM.IGrantable identity)
        {
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.IAM.Grant>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.IAM.IGrantable)}, new object?[]{identity})!;
        }

        /// <summary>Return the given named metric for this Lambda.</summary>
        [JsiiMethod(name: "metric", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"metricName\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]")]
        public Amazon.CDK.BELLATIA.CloudWatch.Metric Metric(string metricName, Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions? props = null)
        {
            // A null props is still sent as an argument, and the declared type in the type array
            // lets the runtime resolve the overload even when the value is null.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.CloudWatch.Metric>(new System.Type[]{typeof(string), typeof(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions)}, new object?[]{metricName, props})!;
        }

        /// <summary>Metric for the Duration of this Lambda.</summary>
        /// <remarks>
        /// average over 5 minutes
        /// </remarks>
        [JsiiMethod(name: "metricDuration", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]")]
        public Amazon.CDK.BELLATIA.CloudWatch.Metric MetricDuration(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions? props = null)
        {
            // The five-minute average stated above is the JavaScript default; props passed here
            // can override the period and statistic.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.CloudWatch.Metric>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions)}, new object?[]{props})!;
        }

        /// <summary>Metric for the number of invocations that failed.</summary>
        /// <remarks>
        /// sum over 5 minutes
        /// </remarks>
        [JsiiMethod(name: "metricErrors", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]")]
        public Amazon.CDK.BELLATIA.CloudWatch.Metric MetricErrors(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions? props = null)
        {
            // Each metric method makes a separate bridge call, so repeated calls return distinct
            // Metric objects rather than a shared one.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.CloudWatch.Metric>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions)}, new object?[]{props})!;
        }

        /// <summary>Metric for the number of invocations.</summary>
        /// <remarks>
        /// sum over 5 minutes
        /// </remarks>
        [JsiiMethod(name: "metricInvocations", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]")]
        public Amazon.CDK.BELLATIA.CloudWatch.Metric MetricInvocations(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions? props = null)
        {
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.CloudWatch.Metric>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions)}, new object?[]{props})!;
        }

        /// <summary>Metric for the number of throttled invocation attempts.</summary>
        /// <remarks>
        /// sum over 5 minutes
        /// </remarks>
        [JsiiMethod(name: "metricThrottles", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]")]
        public Amazon.CDK.BELLATIA.CloudWatch.Metric MetricThrottles(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions? props = null)
        {
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.CloudWatch.Metric>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions)}, new object?[]{props})!;
        }
    }
}
