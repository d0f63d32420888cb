/*
 * Adds an optional table identifier on top of ITable and supplies the nested _Proxy that stands
 * for a JavaScript table object on the .NET side. The proxy holds only a ByRefValue handle. Each
 * property read goes through GetInstanceProperty, and each method call goes through
 * InvokeInstanceMethod or InvokeInstanceVoidMethod. All the work, including building grants and
 * CloudWatch metrics, therefore happens in the referenced object, and results come back as the
 * declared .NET types. Nothing is cached, so repeated reads reflect the referenced object's
 * current values. Each member's JsiiProperty or JsiiMethod metadata must match the JavaScript
 * signature for the calls to resolve.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.DynamoDB
{
    /// <summary>Represents an instance of a DynamoDB table.</summary>
    [JsiiInterface(nativeType: typeof(ITableV2), fullyQualifiedName: "bellatia-cdk-lib.bellatia_dynamodb.ITableV2")]
    public interface ITableV2 : ITable
    {
        /// <summary>
        /// The only member this interface declares itself. It is optional and defaults to null for
        /// .NET implementers, and the rest of the contract is inherited through ITable.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "tableId", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? TableId
        {
            get => null;
        }

        /// <summary>
        /// As a non-abstract class it must implement every inherited member as well as TableId, so
        /// it forwards many members that this interface does not declare. JsiiTypeProxy tells the
        /// runtime to build it when a table reference arrives typed as ITableV2.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ITableV2), fullyQualifiedName: "bellatia-cdk-lib.bellatia_dynamodb.ITableV2")]
        internal sealed class _Proxy : DeputyBase, ITableV2
        {
            /// <summary>
            /// A private constructor reached only through reflection. The reference it passes to
            /// DeputyBase is the only state that every forwarding member below uses.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiOptional]
            [JsiiProperty(name: "tableId", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? TableId
            {
                // Unlike the required string properties below, this one has no null-forgiving
                // operator, so a table without an id reads as null.
                get => GetInstanceProperty<string?>();
            }

            [JsiiProperty(name: "tableArn", typeJson: "{\"primitive\":\"string\"}")]
            public string TableArn
            {
                // The ! only silences nullable analysis and adds no runtime check, so a null
                // coming from the referenced object would still reach the caller.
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
                // Typed IKey?, so an unset encryption key reads as null.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.KMS.IKey?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "tableStreamArn", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? TableStreamArn
            {
                // Optional like TableId: it reads as null when the referenced table exposes no
                // stream ARN.
                get => GetInstanceProperty<string?>();
            }

            [JsiiMethod(name: "grant", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.Grant\"}}", parametersJson: "[{\"docs\":{\"summary\":\"the principal (no-op if undefined).\"},\"name\":\"grantee\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IGrantable\"}},{\"docs\":{\"summary\":\"the set of actions to allow (i.e., 'dynamodb:PutItem', 'dynamodb:GetItem', etc.).\"},\"name\":\"actions\",\"type\":{\"primitive\":\"string\"},\"variadic\":true}]")]
            public Amazon.CDK.BELLATIA.IAM.Grant Grant(Amazon.CDK.BELLATIA.IAM.IGrantable grantee, params string[] actions)
            {
                // The Type array lists the C# parameter types in order, so the runtime can find
                // this exact overload and its JsiiMethod metadata. typeof(string[]) stands for the
                // params array, which the metadata marks as variadic. For example, Grant(role,
                // "dynamodb:PutItem", "dynamodb:GetItem") sends actions as a two-element array.
                return InvokeInstanceMethod<Amazon.CDK.BELLATIA.IAM.Grant>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.IAM.IGrantable), typeof(string[])}, new object?[]{grantee, actions})!;
            }

            [JsiiMethod(name: "grantFullAccess", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.Grant\"}}", parametersJson: "[{\"docs\":{\"summary\":\"the principal to grant access to.\"},\"name\":\"grantee\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IGrantable\"}}]")]
            public Amazon.CDK.BELLATIA.IAM.Grant GrantFullAccess(Amazon.CDK.BELLATIA.IAM.IGrantable grantee)
            {
                // The single-argument grant helpers differ only in the jsii method name taken from
                // their attribute. Each passes the same one-element Type array and the grantee
                // unchanged.
                return InvokeInstanceMethod<Amazon.CDK.BELLATIA.IAM.Grant>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.IAM.IGrantable)}, new object?[]{grantee})!;
            }

            [JsiiMethod(name: "grantReadData", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.Grant\"}}", parametersJson: "[{\"docs\":{\"summary\":\"the principal to grant access to.\"},\"name\":\"grantee\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IGrantable\"}}]")]
            public Amazon.CDK.BELLATIA.IAM.Grant GrantReadData(Amazon.CDK.BELLATIA.IAM.IGrantable grantee)
            {
                // Like GrantFullAccess, the returned Grant is whatever the referenced table
                // builds. The ! adds no check against null.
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
                // Mirrors Grant under its own jsii name. Called with no actions, the params array
                // arrives empty, not null.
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
                // Same forwarding pattern as the other single-grantee grants; only the jsii method
                // name in the attribute differs.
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
                // The only metric method with a required argument ahead of the optional props. The
                // Type array must keep string first and the options interface second, and a null
                // props is passed through as null.
                return InvokeInstanceMethod<Amazon.CDK.BELLATIA.CloudWatch.Metric>(new System.Type[]{typeof(string), typeof(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions)}, new object?[]{metricName, props})!;
            }

            [JsiiMethod(name: "metricConditionalCheckFailedRequests", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]")]
            public Amazon.CDK.BELLATIA.CloudWatch.Metric MetricConditionalCheckFailedRequests(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions? props = null)
            {
                // When props is left out, the argument array holds null. The Type array still
                // names the options interface, so the overload lookup matches either way.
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
                // Returns the IMetric interface rather than the Metric class, as its returnsJson
                // states, and takes the DynamoDB-specific options type instead of the general
                // metric options.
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
                // The operation is a plain string here, not the Operation enum that
                // OperationsMetricOptions uses. Both the string and the optional props are listed
                // in the Type array in the same order as the signature.
                return InvokeInstanceMethod<Amazon.CDK.BELLATIA.CloudWatch.IMetric>(new System.Type[]{typeof(string), typeof(IOperationsMetricOptions)}, new object?[]{operation, props})!;
            }

            [JsiiMethod(name: "metricThrottledRequestsForOperations", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.IMetric\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_dynamodb.OperationsMetricOptions\"}}]")]
            public Amazon.CDK.BELLATIA.CloudWatch.IMetric MetricThrottledRequestsForOperations(IOperationsMetricOptions? props = null)
            {
                // Takes IOperationsMetricOptions, which OperationsMetricOptions implements, so one
                // options object can carry an array of operations. The result is typed as IMetric.
                return InvokeInstanceMethod<Amazon.CDK.BELLATIA.CloudWatch.IMetric>(new System.Type[]{typeof(IOperationsMetricOptions)}, new object?[]{props})!;
            }

            [JsiiMethod(name: "metricUserErrors", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]")]
            public Amazon.CDK.BELLATIA.CloudWatch.Metric MetricUserErrors(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions? props = null)
            {
                // Same optional-props forwarding as the other general metric methods, returning
                // the Metric class.
                return InvokeInstanceMethod<Amazon.CDK.BELLATIA.CloudWatch.Metric>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions)}, new object?[]{props})!;
            }

            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // Required like Stack and Node below, so none of the three carries JsiiOptional.
                // Each is fetched from the referenced object on every read.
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
                // Node comes from the constructs package rather than this library, as its typeJson
                // shows.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            [JsiiMethod(name: "applyRemovalPolicy", parametersJson: "[{\"name\":\"policy\",\"type\":{\"fqn\":\"bellatia-cdk-lib.RemovalPolicy\"}}]")]
            public void ApplyRemovalPolicy(Amazon.CDK.RemovalPolicy policy)
            {
                // Returns nothing, so it uses InvokeInstanceVoidMethod. The enum value is sent to
                // the referenced object, and the proxy keeps no record of it.
                InvokeInstanceVoidMethod(new System.Type[]{typeof(Amazon.CDK.RemovalPolicy)}, new object?[]{policy});
            }
        }
    }
}
