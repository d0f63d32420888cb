using Amazon.JSII.Runtime.Deputy;
using System.Collections.Generic;

namespace Amazon.CDK.BELLATIA.StepFunctions.Tasks
{
    /// <summary>Properties for defining a <c>DynamoDeleteItem</c>.</summary>
    [JsiiInterface(nativeType: typeof(IDynamoDeleteItemProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.DynamoDeleteItemProps")]
    public interface IDynamoDeleteItemProps
    {
        /// <summary>
        /// The type JSON kind map with an fqn element type corresponds to IDictionary&lt;string,
        /// DynamoAttributeValue&gt;, for example one attribute name mapped to a
        /// DynamoAttributeValue object.
        /// </summary>
        [JsiiProperty("key", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.DynamoAttributeValue\"},\"kind\":\"map\"}}")]
        IDictionary<string, DynamoAttributeValue> Key
        {
            get;
        }

        /// <summary>
        /// Typed as the ITable interface of the DynamoDB module, so any implementation of it is
        /// accepted.
        /// </summary>
        [JsiiProperty("table", "{\"fqn\":\"bellatia-cdk-lib.bellatia_dynamodb.ITable\"}")]
        Amazon.CDK.BELLATIA.DynamoDB.ITable Table
        {
            get;
        }

        [JsiiOptional]
        [JsiiProperty("conditionExpression", "{\"primitive\":\"string\"}", true)]
        string? ConditionExpression
        {
            get => null;
        }

        /// <summary>
        /// Maps strings to strings, whereas ExpressionAttributeValues below maps strings to
        /// DynamoAttributeValue; the two differ only in element type.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("expressionAttributeNames", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", true)]
        IDictionary<string, string>? ExpressionAttributeNames
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("expressionAttributeValues", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.DynamoAttributeValue\"},\"kind\":\"map\"}}", true)]
        IDictionary<string, DynamoAttributeValue>? ExpressionAttributeValues
        {
            get => null;
        }

        /// <summary>
        /// ReturnConsumedCapacity, ReturnItemCollectionMetrics and ReturnValues each use their own
        /// type from this tasks module. Each is null unless set.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("returnConsumedCapacity", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.DynamoConsumedCapacity\"}", true)]
        DynamoConsumedCapacity? ReturnConsumedCapacity
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("returnItemCollectionMetrics", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.DynamoItemCollectionMetrics\"}", true)]
        DynamoItemCollectionMetrics? ReturnItemCollectionMetrics
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("returnValues", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.DynamoReturnValues\"}", true)]
        DynamoReturnValues? ReturnValues
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("comment", "{\"primitive\":\"string\"}", true)]
        string? Comment
        {
            get => null;
        }

        /// <summary>
        /// Heartbeat and Timeout use the core Duration type, not a type from the stepfunctions
        /// modules.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("heartbeat", "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", true)]
        Amazon.CDK.Duration? Heartbeat
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("inputPath", "{\"primitive\":\"string\"}", true)]
        string? InputPath
        {
            get => null;
        }

        /// <summary>
        /// The trailing ? makes absence, which is null, distinct from every IntegrationPattern
        /// value.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("integrationPattern", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.IntegrationPattern\"}", true)]
        IntegrationPattern? IntegrationPattern
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("outputPath", "{\"primitive\":\"string\"}", true)]
        string? OutputPath
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("resultPath", "{\"primitive\":\"string\"}", true)]
        string? ResultPath
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("timeout", "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", true)]
        Amazon.CDK.Duration? Timeout
        {
            get => null;
        }
    }
}
