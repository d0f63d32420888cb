/*
 * Defines the contract for a DynamoDB table: its ARN and name, an optional KMS key and stream ARN,
 * IAM helpers that each return a Grant, and CloudWatch helpers that build metrics. The nested
 * _Proxy class fulfils the contract for objects held in the jsii JavaScript runtime. Every
 * property read goes through GetInstanceProperty, and every method goes through
 * InvokeInstanceMethod with a Type array describing the parameters and an object array holding the
 * arguments in the same order. Because ITable extends IResource, the proxy also forwards Env,
 * Stack, Node and ApplyRemovalPolicy.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.DynamoDB
{
    /// <summary>An interface that represents a DynamoDB Table - either created with the CDK, or an existing one.</summary>
    [JsiiInterface(nativeType: typeof(ITable), fullyQualifiedName: "bellatia-cdk-lib.bellatia_dynamodb.ITable")]
    public interface ITable : Amazon.CDK.IResource
    {
        /// <summary>
        /// TableArn and TableName are required and non-nullable, unlike EncryptionKey and
        /// TableStreamArn below, so every implementer must return a value.
        /// </summary>
        [JsiiProperty(name: "tableArn", typeJson: "{\"primitive\":\"string\"}")]
        string TableArn
        {
            get;
        }

        [JsiiProperty(name: "tableName", typeJson: "{\"primitive\":\"string\"}")]
        string TableName
        {
            get;
        }

        /// <summary>
        /// Nullable but with no default body, so every implementer must still declare it even when
        /// it has only null to return. Compare ITableAttributes, where optional members default to
        /// null and can be left out.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "encryptionKey", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_kms.IKey\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.KMS.IKey? EncryptionKey
        {
            get;
        }

        /// <summary>
        /// Marked isOptional in the jsii metadata, so null is a legal value, and callers must check
        /// it before using the ARN.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "tableStreamArn", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? TableStreamArn
        {
            get;
        }

        /// <summary>
        /// The actions parameter is variadic. Grant(g, "dynamodb:PutItem", "dynamodb:GetItem")
        /// arrives as a two-element string array, and Grant(g) arrives as an empty array, not null.
        /// The parameter metadata describes a missing grantee as a no-op.
        /// </summary>
        [JsiiMethod(name: "grant", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.Grant\"}}", parametersJson: "[{\"docs\":{\"summary\":\"the principal (no-op if undefined).\"},\"name\":\"grantee\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IGrantable\"}},{\"docs\":{\"summary\":\"the set of actions to allow (i.e., 'dynamodb:PutItem', 'dynamodb:GetItem', etc.).\"},\"name\":\"actions\",\"type\":{\"primitive\":\"string\"},\"variadic\":true}]")]
        Amazon.CDK.BELLATIA.IAM.Grant Grant(Amazon.CDK.BELLATIA.IAM.IGrantable grantee, params string[] actions);

        /// <summary>
        /// GrantFullAccess, GrantReadData, GrantReadWriteData, GrantStreamRead,
        /// GrantTableListStreams and GrantWriteData take only grantee. The caller therefore cannot
        /// choose the actions they allow; the implementation decides them.
        /// </summary>
        [JsiiMethod(name: "grantFullAccess", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.Grant\"}}", parametersJson: "[{\"docs\":{\"summary\":\"the principal to grant access to.\"},\"name\":\"grantee\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IGrantable\"}}]")]
        Amazon.CDK.BELLATIA.IAM.Grant GrantFullAccess(Amazon.CDK.BELLATIA.IAM.IGrantable grantee);

        [JsiiMethod(name: "grantReadData", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.Grant\"}}", parametersJson: "[{\"docs\":{\"summary\":\"the principal to grant access to.\"},\"name\":\"grantee\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IGrantable\"}}]")]
        Amazon.CDK.BELLATIA.IAM.Grant GrantReadData(Amazon.CDK.BELLATIA.IAM.IGrantable grantee);

        [JsiiMethod(name: "grantReadWriteData", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.Grant\"}}", parametersJson: "[{\"docs\":{\"summary\":\"the principal to grant access to.\"},\"name\":\"grantee\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IGrantable\"}}]")]
        Amazon.CDK.BELLATIA.IAM.Grant GrantReadWriteData(Amazon.CDK.BELLATIA.IAM.IGrantable grantee);

        /// <summary>
        /// Has the same shape as Grant, but the metadata gives stream actions such as
        /// dynamodb:DescribeStream and dynamodb:GetRecords as examples, so the caller lists the
        /// stream actions explicitly.
        /// </summary>
        [JsiiMethod(name: "grantStream", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.Grant\"}}", parametersJson: "[{\"docs\":{\"summary\":\"the principal (no-op if undefined).\"},\"name\":\"grantee\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IGrantable\"}},{\"docs\":{\"summary\":\"the set of actions to allow (i.e., 'dynamodb:DescribeStream', 'dynamodb:GetRecords', etc.).\"},\"name\":\"actions\",\"type\":{\"primitive\":\"string\"},\"variadic\":true}]")]
        Amazon.CDK.BELLATIA.IAM.Grant GrantStream(Amazon.CDK.BELLATIA.IAM.IGrantable grantee, params string[] actions);

        [JsiiMethod(name: "grantStreamRead", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.Grant\"}}", parametersJson: "[{\"docs\":{\"summary\":\"the principal to grant access to.\"},\"name\":\"grantee\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IGrantable\"}}]")]
        Amazon.CDK.BELLATIA.IAM.Grant GrantStreamRead(Amazon.CDK.BELLATIA.IAM.IGrantable grantee);

        [JsiiMethod(name: "grantTableListStreams", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.Grant\"}}", parametersJson: "[{\"docs\":{\"summary\":\"the principal to grant access to.\"},\"name\":\"grantee\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IGrantable\"}}]")]
        Amazon.CDK.BELLATIA.IAM.Grant GrantTableListStreams(Amazon.CDK.BELLATIA.IAM.IGrantable grantee);

        [JsiiMethod(name: "grantWriteData", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.Grant\"}}", parametersJson: "[{\"docs\":{\"summary\":\"the principal to grant access to.\"},\"name\":\"grantee\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IGrantable\"}}]")]
        Amazon.CDK.BELLATIA.IAM.Grant GrantWriteData(Amazon.CDK.BELLATIA.IAM.IGrantable grantee);

        /// <summary>
        /// A generic builder in which metricName selects the metric. When props is null, every
        /// option is left to the implementation. The named Metric helpers that follow take only
        /// props and have no metricName parameter.
        /// </summary>
        [JsiiMethod(name: "metric", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"metricName\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]")]
        Amazon.CDK.BELLATIA.CloudWatch.Metric Metric(string metricName, Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions? props = null);

        [JsiiMethod(name: "metricConditionalCheckFailedRequests", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]")]
        Amazon.CDK.BELLATIA.CloudWatch.Metric MetricConditionalCheckFailedRequests(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions? props = null);

        [JsiiMethod(name: "metricConsumedReadCapacityUnits", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]")]
        Amazon.CDK.BELLATIA.CloudWatch.Metric MetricConsumedReadCapacityUnits(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions? props = null);

        [JsiiMethod(name: "metricConsumedWriteCapacityUnits", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]")]
        Amazon.CDK.BELLATIA.CloudWatch.Metric MetricConsumedWriteCapacityUnits(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions? props = null);

        [JsiiMethod(name: "metricSuccessfulRequestLatency", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]")]
        Amazon.CDK.BELLATIA.CloudWatch.Metric MetricSuccessfulRequestLatency(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions? props = null);

        [JsiiMethod(name: "metricSystemErrors", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]")]
        Amazon.CDK.BELLATIA.CloudWatch.Metric MetricSystemErrors(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions? props = null);

        /// <summary>
        /// Returns the IMetric interface rather than the concrete Metric, so callers cannot count
        /// on Metric-only members. Its options type is the DynamoDB-specific
        /// ISystemErrorsForOperationsMetricOptions, whose Operations array chooses the operations
        /// covered.
        /// </summary>
        [JsiiMethod(name: "metricSystemErrorsForOperations", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.IMetric\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_dynamodb.SystemErrorsForOperationsMetricOptions\"}}]")]
        Amazon.CDK.BELLATIA.CloudWatch.IMetric MetricSystemErrorsForOperations(ISystemErrorsForOperationsMetricOptions? props = null);

        [JsiiMethod(name: "metricThrottledRequests", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]")]
        Amazon.CDK.BELLATIA.CloudWatch.Metric MetricThrottledRequests(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions? props = null);

        /// <summary>
        /// Here operation is a plain string, not the Operation enum used by
        /// ISystemErrorsForOperationsMetricOptions, so no type check limits its value. The method
        /// also returns IMetric rather than Metric.
        /// </summary>
        [JsiiMethod(name: "metricThrottledRequestsForOperation", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.IMetric\"}}", parametersJson: "[{\"name\":\"operation\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_dynamodb.OperationsMetricOptions\"}}]")]
        Amazon.CDK.BELLATIA.CloudWatch.IMetric MetricThrottledRequestsForOperation(string operation, IOperationsMetricOptions? props = null);

        /// <summary>
        /// Unlike the singular form, this takes no operation argument, so any choice of operations
        /// must be carried in props. It too returns IMetric.
        /// </summary>
        [JsiiMethod(name: "metricThrottledRequestsForOperations", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.IMetric\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_dynamodb.OperationsMetricOptions\"}}]")]
        Amazon.CDK.BELLATIA.CloudWatch.IMetric MetricThrottledRequestsForOperations(IOperationsMetricOptions? props = null);

        [JsiiMethod(name: "metricUserErrors", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]")]
        Amazon.CDK.BELLATIA.CloudWatch.Metric MetricUserErrors(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions? props = null);

        /// <summary>
        /// The jsii runtime builds this proxy when a JavaScript object typed as ITable crosses into
        /// .NET. The JsiiTypeProxy attribute ties it to the same fully qualified name as the
        /// interface, which is how the runtime finds it.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ITable), fullyQualifiedName: "bellatia-cdk-lib.bellatia_dynamodb.ITable")]
        internal sealed class _Proxy : DeputyBase, ITable
        {
            /// <summary>
            /// Private, so only the runtime creates it, through reflection. DeputyBase keeps the
            /// ByRefValue handle, and every property read and method call below goes through that
            /// handle to the remote object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "tableArn", typeJson: "{\"primitive\":\"string\"}")]
            public string TableArn
            {
                // GetInstanceProperty reads the remote property named by this member's
                // JsiiProperty attribute. The ! silences nullable warnings without checking
                // anything, so a null from the runtime would reach the caller.
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "tableName", typeJson: "{\"primitive\":\"string\"}")]
            public string TableName
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "encryptionKey", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_kms.IKey\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.KMS.IKey? EncryptionKey
            {
                // The nullable type argument and the absence of ! let a missing key come back as
                // null, as the optional declaration allows.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.KMS.IKey?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "tableStreamArn", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? TableStreamArn
            {
                // Like EncryptionKey, this is read without !, so callers must expect null here.
                get => GetInstanceProperty<string?>();
            }

            [JsiiMethod(name: "grant", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.Grant\"}}", parametersJson: "[{\"docs\":{\"summary\":\"the principal (no-op if undefined).\"},\"name\":\"grantee\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IGrantable\"}},{\"docs\":{\"summary\":\"the set of actions to allow (i.e., 'dynamodb:PutItem', 'dynamodb:GetItem', etc.).\"},\"name\":\"actions\",\"type\":{\"primitive\":\"string\"},\"variadic\":true}]")]
            public Amazon.CDK.BELLATIA.IAM.Grant Grant(Amazon.CDK.BELLATIA.IAM.IGrantable grantee, params string[] actions)
            {
                // The Type array mirrors the C# signature, with the params argument described as
                // typeof(string[]). The object array carries grantee and the whole actions array
                // as two elements. For example, Grant(g, "dynamodb:GetItem") sends {g,
                // ["dynamodb:GetItem"]}, and Grant(g) sends {g, []}.
                return InvokeInstanceMethod<Amazon.CDK.BELLATIA.IAM.Grant>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.IAM.IGrantable), typeof(string[])}, new object?[]{grantee, actions})!;
            }

            [JsiiMethod(name: "grantFullAccess", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.Grant\"}}", parametersJson: "[{\"docs\":{\"summary\":\"the principal to grant access to.\"},\"name\":\"grantee\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IGrantable\"}}]")]
            public Amazon.CDK.BELLATIA.IAM.Grant GrantFullAccess(Amazon.CDK.BELLATIA.IAM.IGrantable grantee)
            {
                // This is the single-argument pattern shared by every fixed-action grant below: a
                // one-element Type array and a one-element argument array. The two arrays must
                // agree in length and order with the method's parameters.
                return InvokeInstanceMethod<Amazon.CDK.BELLATIA.IAM.Grant>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.IAM.IGrantable)}, new object?[]{grantee})!;
            }

            [JsiiMethod(name: "grantReadData", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.Grant\"}}", parametersJson: "[{\"docs\":{\"summary\":\"the principal to grant access to.\"},\"name\":\"grantee\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IGrantable\"}}]")]
            public Amazon.CDK.BELLATIA.IAM.Grant GrantReadData(Amazon.CDK.BELLATIA.IAM.IGrantable grantee)
            {
                return InvokeInstanceMethod<Amazon.CDK.BELLATIA.IAM.Grant>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.IAM.IGrantable)}, new object?[]{grantee})!;
            }

            [JsiiMethod(name: "grantReadWriteData", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.Grant\"}}", parametersJson: "[{\"docs\":{\"summary\":\"the principal to grant access to.\"},\"name\":\"grantee\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IGrantable\"}}]")]
            public Amazon.CDK.BELLATIA.IAM.Grant GrantReadWriteData(Amazon.CDK.BELLATIA.IAM.IGrantable grantee)
            {
                return InvokeInstanceMethod<Amazon.CDK.BELLATIA.IAM.Grant>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.IAM.IGrantable)}, new object?[]{grantee})!;
            }

            [JsiiMethod(name: "grantStream", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.Grant\"}}", parametersJson: "[{\"docs\":{\"summary\":\"the principal (no-op if undefined).\"},\"name\":\"grantee\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IGrantable\"}},{\"docs\":{\"summary\":\"the set of actions to allow (i.e., 'dynamodb:DescribeStream', 'dynamodb:GetRecords', etc.).\"},\"name\":\"actions\",\"type\":{\"primitive\":\"string\"},\"variadic\":true}]")]
            public Amazon.CDK.BELLATIA.IAM.Grant GrantStream(Amazon.CDK.BELLATIA.IAM.IGrantable grantee, params string[] actions)
            {
                // Follows the same two-element pattern as Grant. The actions array travels as one
                // element, however many actions the caller listed.
                return InvokeInstanceMethod<Amazon.CDK.BELLATIA.IAM.Grant>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.IAM.IGrantable), typeof(string[])}, new object?[]{grantee, actions})!;
            }

            [JsiiMethod(name: "grantStreamRead", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.Grant\"}}", parametersJson: "[{\"docs\":{\"summary\":\"the principal to grant access to.\"},\"name\":\"grantee\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IGrantable\"}}]")]
            public Amazon.CDK.BELLATIA.IAM.Grant GrantStreamRead(Amazon.CDK.BELLATIA.IAM.IGrantable grantee)
            {
                return InvokeInstanceMethod<Amazon.CDK.BELLATIA.IAM.Grant>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.IAM.IGrantable)}, new object?[]{grantee})!;
            }

            [JsiiMethod(name: "grantTableListStreams", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.Grant\"}}", parametersJson: "[{\"docs\":{\"summary\":\"the principal to grant access to.\"},\"name\":\"grantee\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IGrantable\"}}]")]
            public Amazon.CDK.BELLATIA.IAM.Grant GrantTableListStreams(Amazon.CDK.BELLATIA.IAM.IGrantable grantee)
            {
                return InvokeInstanceMethod<Amazon.CDK.BELLATIA.IAM.Grant>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.IAM.IGrantable)}, new object?[]{grantee})!;
            }

            [JsiiMethod(name: "grantWriteData", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.Grant\"}}", parametersJson: "[{\"docs\":{\"summary\":\"the principal to grant access to.\"},\"name\":\"grantee\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IGrantable\"}}]")]
            public Amazon.CDK.BELLATIA.IAM.Grant GrantWriteData(Amazon.CDK.BELLATIA.IAM.IGrantable grantee)
            {
                return InvokeInstanceMethod<Amazon.CDK.BELLATIA.IAM.Grant>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.IAM.IGrantable)}, new object?[]{grantee})!;
            }

            [JsiiMethod(name: "metric", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"metricName\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]")]
            public Amazon.CDK.BELLATIA.CloudWatch.Metric Metric(string metricName, Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions? props = null)
            {
                // props is passed even when it is null, which keeps the argument array aligned
                // with the two declared types. The jsii metadata marks props optional, so a null
                // value is acceptable to the callee.
                return InvokeInstanceMethod<Amazon.CDK.BELLATIA.CloudWatch.Metric>(new System.Type[]{typeof(string), typeof(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions)}, new object?[]{metricName, props})!;
            }

            [JsiiMethod(name: "metricConditionalCheckFailedRequests", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]")]
            public Amazon.CDK.BELLATIA.CloudWatch.Metric MetricConditionalCheckFailedRequests(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions? props = null)
            {
                // Each single-options metric helper from here to MetricUserErrors uses this shape.
                // The declared type typeof(IMetricOptions) describes the parameter, so a null
                // props still matches the same signature.
                return InvokeInstanceMethod<Amazon.CDK.BELLATIA.CloudWatch.Metric>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions)}, new object?[]{props})!;
            }

            [JsiiMethod(name: "metricConsumedReadCapacityUnits", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]")]
            public Amazon.CDK.BELLATIA.CloudWatch.Metric MetricConsumedReadCapacityUnits(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions? props = null)
            {
                return InvokeInstanceMethod<Amazon.CDK.BELLATIA.CloudWatch.Metric>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions)}, new object?[]{props})!;
            }

            [JsiiMethod(name: "metricConsumedWriteCapacityUnits", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]")]
            public Amazon.CDK.BELLATIA.CloudWatch.Metric MetricConsumedWriteCapacityUnits(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions? props = null)
            {
                return InvokeInstanceMethod<Amazon.CDK.BELLATIA.CloudWatch.Metric>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions)}, new object?[]{props})!;
            }

            [JsiiMethod(name: "metricSuccessfulRequestLatency", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]")]
            public Amazon.CDK.BELLATIA.CloudWatch.Metric MetricSuccessfulRequestLatency(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions? props = null)
            {
                return InvokeInstanceMethod<Amazon.CDK.BELLATIA.CloudWatch.Metric>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions)}, new object?[]{props})!;
            }

            [JsiiMethod(name: "metricSystemErrors", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]")]
            public Amazon.CDK.BELLATIA.CloudWatch.Metric MetricSystemErrors(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions? props = null)
            {
                return InvokeInstanceMethod<Amazon.CDK.BELLATIA.CloudWatch.Metric>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions)}, new object?[]{props})!;
            }

            [JsiiMethod(name: "metricSystemErrorsForOperations", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.IMetric\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_dynamodb.SystemErrorsForOperationsMetricOptions\"}}]")]
            public Amazon.CDK.BELLATIA.CloudWatch.IMetric MetricSystemErrorsForOperations(ISystemErrorsForOperationsMetricOptions? props = null)
            {
                // The Type array names ISystemErrorsForOperationsMetricOptions rather than
                // IMetricOptions, matching this method's own parameter. The array must always
                // follow the parameter types of its own method.
                return InvokeInstanceMethod<Amazon.CDK.BELLATIA.CloudWatch.IMetric>(new System.Type[]{typeof(ISystemErrorsForOperationsMetricOptions)}, new object?[]{props})!;
            }

            [JsiiMethod(name: "metricThrottledRequests", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]")]
            public Amazon.CDK.BELLATIA.CloudWatch.Metric MetricThrottledRequests(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions? props = null)
            {
                return InvokeInstanceMethod<Amazon.CDK.BELLATIA.CloudWatch.Metric>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions)}, new object?[]{props})!;
            }

            [JsiiMethod(name: "metricThrottledRequestsForOperation", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.IMetric\"}}", parametersJson: "[{\"name\":\"operation\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_dynamodb.OperationsMetricOptions\"}}]")]
            public Amazon.CDK.BELLATIA.CloudWatch.IMetric MetricThrottledRequestsForOperation(string operation, IOperationsMetricOptions? props = null)
            {
                // There are two entries: operation first, then props, in the same order as in the
                // parametersJson metadata. Passing them in the other order would pair each value
                // with the wrong type.
                return InvokeInstanceMethod<Amazon.CDK.BELLATIA.CloudWatch.IMetric>(new System.Type[]{typeof(string), typeof(IOperationsMetricOptions)}, new object?[]{operation, props})!;
            }

            [JsiiMethod(name: "metricThrottledRequestsForOperations", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.IMetric\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_dynamodb.OperationsMetricOptions\"}}]")]
            public Amazon.CDK.BELLATIA.CloudWatch.IMetric MetricThrottledRequestsForOperations(IOperationsMetricOptions? props = null)
            {
                // Uses a single IOperationsMetricOptions entry, because this plural form has no
                // operation argument.
                return InvokeInstanceMethod<Amazon.CDK.BELLATIA.CloudWatch.IMetric>(new System.Type[]{typeof(IOperationsMetricOptions)}, new object?[]{props})!;
            }

            [JsiiMethod(name: "metricUserErrors", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]")]
            public Amazon.CDK.BELLATIA.CloudWatch.Metric MetricUserErrors(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions? props = null)
            {
                // Same as the other single-options helpers. The result is the concrete Metric,
                // marked non-null with the unchecked !.
                return InvokeInstanceMethod<Amazon.CDK.BELLATIA.CloudWatch.Metric>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions)}, new object?[]{props})!;
            }

            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // Env, Stack and Node are not declared on ITable; they fulfil the inherited
                // IResource contract and are read like every other property.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }

            [JsiiProperty(name: "stack", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Stack\"}")]
            public Amazon.CDK.Stack Stack
            {
                get => GetInstanceProperty<Amazon.CDK.Stack>()!;
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // The type is Constructs.Node, from the constructs library rather than the CDK
                // namespace, as the fqn in the metadata shows.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            [JsiiMethod(name: "applyRemovalPolicy", parametersJson: "[{\"name\":\"policy\",\"type\":{\"fqn\":\"bellatia-cdk-lib.RemovalPolicy\"}}]")]
            public void ApplyRemovalPolicy(Amazon.CDK.RemovalPolicy policy)
            {
                // InvokeInstanceVoidMethod is used because applyRemovalPolicy returns nothing: the
                // policy is forwarded and no value comes back to check.
                InvokeInstanceVoidMethod(new System.Type[]{typeof(Amazon.CDK.RemovalPolicy)}, new object?[]{policy});
            }
        }
    }
}
