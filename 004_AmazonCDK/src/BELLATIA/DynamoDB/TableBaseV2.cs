using Amazon.CDK;
using Amazon.CDK.BELLATIA.CloudWatch;
using Amazon.CDK.BELLATIA.IAM;
using Amazon.CDK.BELLATIA.KMS;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.DynamoDB
{
    /// <summary>
    /// Base class for tables and global table replicas.
    /// </summary>
    [JsiiClass(typeof(TableBaseV2), "bellatia-cdk-lib.bellatia_dynamodb.TableBaseV2", "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.ResourceProps\"}}]")]
    public abstract class TableBaseV2 : Resource, ITableV2, ITable, IResource, Constructs.IConstruct, Constructs.IDependable, Amazon.CDK.Interfaces.IEnvironmentAware, IResourceWithPolicy, IResourceWithPolicyV2
    {
        /// <summary>Adds a statement to the resource policy for a principal (i.e. account/role/service) to perform actions on this table, any index or stream associated with this table.</summary>
        /// <param name="statement">- The policy statement to add.</param>
        [JsiiMethod("addToResourcePolicy", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.AddToResourcePolicyResult\"}}", "[{\"docs\":{\"summary\":\"The policy statement to add.\"},\"name\":\"statement\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.PolicyStatement\"}}]", false, false)]
        public abstract IAddToResourcePolicyResult AddToResourcePolicy(PolicyStatement statement);

        /// <summary>Adds an IAM policy statement associated with this table to an IAM principal's policy.</summary>
        /// <param name="grantee">the principal (no-op if undefined).</param>
        /// <param name="actions">the set of actions to allow (i.e., 'dynamodb:PutItem', 'dynamodb:GetItem', etc.).</param>
        [JsiiMethod("grant", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.Grant\"}}", "[{\"docs\":{\"summary\":\"the principal (no-op if undefined).\"},\"name\":\"grantee\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IGrantable\"}},{\"docs\":{\"summary\":\"the set of actions to allow (i.e., 'dynamodb:PutItem', 'dynamodb:GetItem', etc.).\"},\"name\":\"actions\",\"type\":{\"primitive\":\"string\"},\"variadic\":true}]", false, false)]
        public virtual Grant Grant(IGrantable grantee, params string[] actions)
        {
            // The runtime matches this call by the declared parameter types, so the params array
            // is passed as one string[] element rather than spread into separate arguments.
            return InvokeInstanceMethod<Grant>(new System.Type[]{typeof(IGrantable), typeof(string[])}, new object[]{grantee, actions});
        }

        /// <summary>Adds an IAM policy statement associated with this table to an IAM principal's policy.</summary>
        /// <param name="grantee">the principal to grant access to.</param>
        [JsiiMethod("grantFullAccess", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.Grant\"}}", "[{\"docs\":{\"summary\":\"the principal to grant access to.\"},\"name\":\"grantee\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IGrantable\"}}]", false, false)]
        public virtual Grant GrantFullAccess(IGrantable grantee)
        {
            // Every grant helper forwards the principal unchanged; the returned Grant is built in
            // the JavaScript runtime and only wrapped here.
            return InvokeInstanceMethod<Grant>(new System.Type[]{typeof(IGrantable)}, new object[]{grantee});
        }

        /// <summary>Adds an IAM policy statement associated with this table's data to an IAM principal's policy. This gives reading permissions, but not writing permissions.</summary>
        /// <param name="grantee">the principal to grant access to.</param>
        [JsiiMethod("grantReadData", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.Grant\"}}", "[{\"docs\":{\"summary\":\"the principal to grant access to.\"},\"name\":\"grantee\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IGrantable\"}}]", false, false)]
        public virtual Grant GrantReadData(IGrantable grantee)
        {
            // The type array and the argument array must stay the same length and in the same
            // order as the JsiiMethod parameter list above, or the runtime cannot resolve the
            // overload.
            return InvokeInstanceMethod<Grant>(new System.Type[]{typeof(IGrantable)}, new object[]{grantee});
        }

        /// <summary>Adds an IAM policy statement associated with this table's data to an IAM principal's policy. This gives reading and writing permissions.</summary>
        /// <param name="grantee">the principal to grant access to.</param>
        [JsiiMethod("grantReadWriteData", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.Grant\"}}", "[{\"docs\":{\"summary\":\"the principal to grant access to.\"},\"name\":\"grantee\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IGrantable\"}}]", false, false)]
        public virtual Grant GrantReadWriteData(IGrantable grantee)
        {
            return InvokeInstanceMethod<Grant>(new System.Type[]{typeof(IGrantable)}, new object[]{grantee});
        }

        /// <summary>Permits an IAM Principal to perform actions on this stream.</summary>
        /// <param name="grantee">the principal (no-op if undefined).</param>
        /// <param name="actions">the set of actions to allow (i.e., 'dynamodb:DescribeStream', 'dynamodb:GetRecords', etc.).</param>
        [JsiiMethod("grantStream", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.Grant\"}}", "[{\"docs\":{\"summary\":\"the principal (no-op if undefined).\"},\"name\":\"grantee\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IGrantable\"}},{\"docs\":{\"summary\":\"the set of actions to allow (i.e., 'dynamodb:DescribeStream', 'dynamodb:GetRecords', etc.).\"},\"name\":\"actions\",\"type\":{\"primitive\":\"string\"},\"variadic\":true}]", false, false)]
        public virtual Grant GrantStream(IGrantable grantee, params string[] actions)
        {
            // Same forwarding shape as Grant: the actions array travels as a single argument
            // matching the variadic string parameter.
            return InvokeInstanceMethod<Grant>(new System.Type[]{typeof(IGrantable), typeof(string[])}, new object[]{grantee, actions});
        }

        /// <summary>Adds an IAM policy statement to an IAM Principal's policy which allows it to perform actions on this stream.</summary>
        /// <param name="grantee">the principal to grant access to.</param>
        [JsiiMethod("grantStreamRead", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.Grant\"}}", "[{\"docs\":{\"summary\":\"the principal to grant access to.\"},\"name\":\"grantee\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IGrantable\"}}]", false, false)]
        public virtual Grant GrantStreamRead(IGrantable grantee)
        {
            return InvokeInstanceMethod<Grant>(new System.Type[]{typeof(IGrantable)}, new object[]{grantee});
        }

        /// <summary>Gives the ability to query the table's streams associated with a given table.</summary>
        /// <param name="grantee">the principal to grant access to.</param>
        [JsiiMethod("grantTableListStreams", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.Grant\"}}", "[{\"docs\":{\"summary\":\"the principal to grant access to.\"},\"name\":\"grantee\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IGrantable\"}}]", false, false)]
        public virtual Grant GrantTableListStreams(IGrantable grantee)
        {
            return InvokeInstanceMethod<Grant>(new System.Type[]{typeof(IGrantable)}, new object[]{grantee});
        }

        /// <summary>Adds an IAM policy statement associated with this table's data to an IAM principal's policy. This gives writing permissions, but not reading permissions.</summary>
        /// <param name="grantee">the principal to grant access to.</param>
        [JsiiMethod("grantWriteData", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.Grant\"}}", "[{\"docs\":{\"summary\":\"the principal to grant access to.\"},\"name\":\"grantee\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IGrantable\"}}]", false, false)]
        public virtual Grant GrantWriteData(IGrantable grantee)
        {
            return InvokeInstanceMethod<Grant>(new System.Type[]{typeof(IGrantable)}, new object[]{grantee});
        }

        /// <summary>This method returns the specifed CloudWatch metric for this table.</summary>
        /// <param name="metricName">The name of the metric.</param>
        /// <param name="props">Metric options.</param>
        [JsiiMethod("metric", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", "[{\"name\":\"metricName\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]", false, false)]
        public virtual Metric Metric(string metricName, IMetricOptions? props = null)
        {
            // The props slot is still sent when null, because the parameter list is fixed at two
            // entries and the runtime treats the missing option as undefined.
            return InvokeInstanceMethod<Metric>(new System.Type[]{typeof(string), typeof(IMetricOptions)}, new object?[]{metricName, props});
        }

        /// <summary>Metric for the Conditional check failed requests this table.</summary>
        /// <param name="props">properties of a metric.</param>
        [JsiiMethod("metricConditionalCheckFailedRequests", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]", false, false)]
        public virtual Metric MetricConditionalCheckFailedRequests(IMetricOptions? props = null)
        {
            // Optional metric options are passed through as null rather than dropped, keeping the
            // argument count at one.
            return InvokeInstanceMethod<Metric>(new System.Type[]{typeof(IMetricOptions)}, new object?[]{props});
        }

        /// <summary>Metric for the consumed read capacity units this table.</summary>
        /// <param name="props">properties of a metric.</param>
        [JsiiMethod("metricConsumedReadCapacityUnits", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]", false, false)]
        public virtual Metric MetricConsumedReadCapacityUnits(IMetricOptions? props = null)
        {
            return InvokeInstanceMethod<Metric>(new System.Type[]{typeof(IMetricOptions)}, new object?[]{props});
        }

        /// <summary>Metric for the consumed write capacity units this table.</summary>
        /// <param name="props">properties of a metric.</param>
        [JsiiMethod("metricConsumedWriteCapacityUnits", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]", false, false)]
        public virtual Metric MetricConsumedWriteCapacityUnits(IMetricOptions? props = null)
        {
            return InvokeInstanceMethod<Metric>(new System.Type[]{typeof(IMetricOptions)}, new object?[]{props});
        }

        /// <summary>Metric for the successful request latency this table.</summary>
        /// <param name="props">properties of a metric.</param>
        [JsiiMethod("metricSuccessfulRequestLatency", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]", false, false)]
        public virtual Metric MetricSuccessfulRequestLatency(IMetricOptions? props = null)
        {
            return InvokeInstanceMethod<Metric>(new System.Type[]{typeof(IMetricOptions)}, new object?[]{props});
        }

        /// <summary>Metric for the system errors this table.</summary>
        /// <param name="props">properties of a metric.</param>
        [System.Obsolete("use `metricSystemErrorsForOperations`.")]
        [JsiiMethod("metricSystemErrors", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]", false, false)]
        public virtual Metric MetricSystemErrors(IMetricOptions? props = null)
        {
            // Kept callable for existing code despite the Obsolete marker; it still forwards to
            // the same runtime method name.
            return InvokeInstanceMethod<Metric>(new System.Type[]{typeof(IMetricOptions)}, new object?[]{props});
        }

        /// <summary>Create a metric for system errors this table.</summary>
        /// <param name="props">properties of a metric.</param>
        [JsiiMethod("metricSystemErrorsForOperations", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.IMetric\"}}", "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_dynamodb.SystemErrorsForOperationsMetricOptions\"}}]", false, false)]
        public virtual IMetric MetricSystemErrorsForOperations(ISystemErrorsForOperationsMetricOptions? props = null)
        {
            // The return type is the IMetric interface, not Metric, so callers must not assume a
            // concrete Metric comes back.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.CloudWatch.IMetric>(new System.Type[]{typeof(ISystemErrorsForOperationsMetricOptions)}, new object?[]{props});
        }

        /// <summary>Metric for the throttled requests this table.</summary>
        /// <param name="props">properties of a metric.</param>
        [System.Obsolete("Do not use this function. It returns an invalid metric. Use `metricThrottledRequestsForOperation` instead.")]
        [JsiiMethod("metricThrottledRequests", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]", false, false)]
        public virtual Metric MetricThrottledRequests(IMetricOptions? props = null)
        {
            // Still forwards to the runtime even though its Obsolete message says the result is an
            // invalid metric.
            return InvokeInstanceMethod<Metric>(new System.Type[]{typeof(IMetricOptions)}, new object?[]{props});
        }

        /// <summary>Create a metric for the throttled requests this table.</summary>
        /// <param name="operation">The operation to filter the results based on.</param>
        /// <param name="props">properties of a metric.</param>
        [JsiiMethod("metricThrottledRequestsForOperation", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.IMetric\"}}", "[{\"name\":\"operation\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_dynamodb.OperationsMetricOptions\"}}]", false, false)]
        public virtual IMetric MetricThrottledRequestsForOperation(string operation, IOperationsMetricOptions? props = null)
        {
            // The operation string comes first in both arrays, matching its position before the
            // optional props.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.CloudWatch.IMetric>(new System.Type[]{typeof(string), typeof(IOperationsMetricOptions)}, new object?[]{operation, props});
        }

        /// <summary>Create a metric for the throttled requests this table.</summary>
        /// <param name="props">properties of a metric.</param>
        [JsiiMethod("metricThrottledRequestsForOperations", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.IMetric\"}}", "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_dynamodb.OperationsMetricOptions\"}}]", false, false)]
        public virtual IMetric MetricThrottledRequestsForOperations(IOperationsMetricOptions? props = null)
        {
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.CloudWatch.IMetric>(new System.Type[]{typeof(IOperationsMetricOptions)}, new object?[]{props});
        }

        /// <summary>Metric for the user errors this table.</summary>
        /// <param name="props">properties of a metric.</param>
        [JsiiMethod("metricUserErrors", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]", false, false)]
        public virtual Metric MetricUserErrors(IMetricOptions? props = null)
        {
            return InvokeInstanceMethod<Metric>(new System.Type[]{typeof(IMetricOptions)}, new object?[]{props});
        }

        /// <summary>
        /// Protected and abstract here, so only subclasses and the proxy can read whether the table
        /// has an index.
        /// </summary>
        [JsiiProperty("hasIndex", "{\"primitive\":\"boolean\"}", false, false)]
        protected abstract bool HasIndex {get;}

        [JsiiProperty("region", "{\"primitive\":\"string\"}", false, false)]
        protected abstract string Region {get;}

        [JsiiProperty("tableArn", "{\"primitive\":\"string\"}", false, false)]
        public abstract string TableArn {get;}

        [JsiiProperty("tableName", "{\"primitive\":\"string\"}", false, false)]
        public abstract string TableName {get;}

        /// <summary>
        /// Optional properties may return null, for example when no customer key was configured for
        /// the table.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("encryptionKey", "{\"fqn\":\"bellatia-cdk-lib.bellatia_kms.IKey\"}", true, false)]
        public abstract IKey? EncryptionKey {get;}

        [JsiiOptional]
        [JsiiProperty("tableId", "{\"primitive\":\"string\"}", true, false)]
        public abstract string? TableId {get;}

        [JsiiOptional]
        [JsiiProperty("tableStreamArn", "{\"primitive\":\"string\"}", true, false)]
        public abstract string? TableStreamArn {get;}

        /// <summary>
        /// The only property with a setter; subclasses must support writes as well as reads.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("resourcePolicy", "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.PolicyDocument\"}", true, false)]
        public abstract PolicyDocument? ResourcePolicy {get; set;}

        /// <summary>Constructs a new instance of the <see cref="TableBaseV2"/> class.</summary>
        /// <param name="scope"></param>
        /// <param name="id"></param>
        /// <param name="props"></param>
        protected TableBaseV2(Constructs.Construct scope, string id, IResourceProps? props = null): base(_MakeDeputyProps(scope, id, props))
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from a Javascript-owned object reference</summary>
        /// <param name="reference">The Javascript-owned object reference</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected TableBaseV2(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from DeputyProps</summary>
        /// <param name="props">The deputy props</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected TableBaseV2(DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <summary>
        /// Packs the constructor arguments in the order scope, id, props, which the runtime uses to
        /// build the JavaScript-side object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        private static DeputyProps _MakeDeputyProps(Constructs.Construct scope, string id, IResourceProps? props = null)
        {
            // A null props entry is kept in the array so the argument count stays at three.
            return new DeputyProps(new object?[]{scope, id, props});
        }

        /// <summary>
        /// This proxy stands in for JavaScript-owned instances whose concrete C# type is not known,
        /// so every abstract member is overridden with a runtime lookup.
        /// </summary>
        [JsiiTypeProxy(typeof(TableBaseV2), "bellatia-cdk-lib.bellatia_dynamodb.TableBaseV2")]
        internal sealed class _Proxy : TableBaseV2
        {
            /// <summary>
            /// Private because only the runtime creates proxies from an object reference.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty("hasIndex", "{\"primitive\":\"boolean\"}", false, false)]
            protected override bool HasIndex
            {
                // The null-forgiving operator reflects that this property is declared
                // non-optional, so the runtime is expected to return a value.
                get => GetInstanceProperty<bool>()!;
            }

            [JsiiProperty("region", "{\"primitive\":\"string\"}", false, false)]
            protected override string Region
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty("tableArn", "{\"primitive\":\"string\"}", false, false)]
            public override string TableArn
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty("tableName", "{\"primitive\":\"string\"}", false, false)]
            public override string TableName
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiOptional]
            [JsiiProperty("encryptionKey", "{\"fqn\":\"bellatia-cdk-lib.bellatia_kms.IKey\"}", true, false)]
            public override IKey? EncryptionKey
            {
                // No null-forgiving operator here because the property is marked optional and may
                // legitimately be null.
                get => GetInstanceProperty<IKey?>();
            }

            [JsiiOptional]
            [JsiiProperty("tableId", "{\"primitive\":\"string\"}", true, false)]
            public override string? TableId
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty("tableStreamArn", "{\"primitive\":\"string\"}", true, false)]
            public override string? TableStreamArn
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty("resourcePolicy", "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.PolicyDocument\"}", true, false)]
            public override PolicyDocument? ResourcePolicy
            {
                get => GetInstanceProperty<PolicyDocument?>();
                // Writes go straight to the JavaScript object; no value is cached on the C# side,
                // so later reads fetch it again.
                set => SetInstanceProperty(value);
            }

            [JsiiProperty("stack", "{\"fqn\":\"bellatia-cdk-lib.Stack\"}", false, false)]
            public override Stack Stack
            {
                // Stack, Node and Env are inherited members that the proxy must also route through
                // the runtime.
                get => GetInstanceProperty<Stack>()!;
            }

            [JsiiProperty("node", "{\"fqn\":\"constructs.Node\"}", false, false)]
            public override Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            [JsiiProperty("env", "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}", false, false)]
            public override Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }

            [JsiiMethod("addToResourcePolicy", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.AddToResourcePolicyResult\"}}", "[{\"docs\":{\"summary\":\"The policy statement to add.\"},\"name\":\"statement\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.PolicyStatement\"}}]", false, false)]
            public override IAddToResourcePolicyResult AddToResourcePolicy(PolicyStatement statement)
            {
                // Unlike the base declaration, the proxy supplies a body, since the JavaScript
                // object holds the real implementation.
                return InvokeInstanceMethod<IAddToResourcePolicyResult>(new System.Type[]{typeof(PolicyStatement)}, new object[]{statement})!;
            }

            [JsiiMethod("applyRemovalPolicy", null, "[{\"name\":\"policy\",\"type\":{\"fqn\":\"bellatia-cdk-lib.RemovalPolicy\"}}]", false, false)]
            public override void ApplyRemovalPolicy(RemovalPolicy policy)
            {
                // Uses the void invocation because the runtime method returns nothing.
                InvokeInstanceVoidMethod(new System.Type[]{typeof(RemovalPolicy)}, new object[]{policy});
            }
        }
    }
}
