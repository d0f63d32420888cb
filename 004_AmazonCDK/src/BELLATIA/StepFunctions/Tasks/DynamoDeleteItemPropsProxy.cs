/*
 * Exposes the options for a DynamoDB delete-item task, as held by the jsii runtime, through
 * IDynamoDeleteItemProps. The runtime creates the proxy from a ByRefValue reference, and each
 * getter reads one value on demand by its jsii name and type string. The first group of members
 * carries the DynamoDB request itself: the key, the table, the condition, the expression maps and
 * the return options. The rest are the common task settings also found on
 * CodeBuildStartBuildPropsProxy. Only Key and Table are required.
 */
using System.Collections;
using System.Collections.Generic;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.StepFunctions.Tasks
{
    [JsiiTypeProxy(typeof(IDynamoDeleteItemProps), "bellatia-cdk-lib.bellatia_stepfunctions_tasks.DynamoDeleteItemProps")]
    internal sealed class DynamoDeleteItemPropsProxy : DeputyBase, IDynamoDeleteItemProps
    {
        private DynamoDeleteItemPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Required: a map from key attribute name to DynamoAttributeValue that identifies the item
        /// to delete; with a composite key, both the partition and the sort attribute appear as
        /// entries.
        /// </summary>
        [JsiiProperty("key", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.DynamoAttributeValue\"},\"kind\":\"map\"}}")]
        public IDictionary<string, DynamoAttributeValue> Key
        {
            get => GetInstanceProperty<IDictionary<string, DynamoAttributeValue>>();
        }

        /// <summary>
        /// Required table; the getter returns the DynamoDB ITable interface, so imported and newly
        /// defined tables both fit.
        /// </summary>
        [JsiiProperty("table", "{\"fqn\":\"bellatia-cdk-lib.bellatia_dynamodb.ITable\"}")]
        public Amazon.CDK.BELLATIA.DynamoDB.ITable Table
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.DynamoDB.ITable>();
        }

        /// <summary>
        /// An optional DynamoDB condition; the delete proceeds only when the condition holds for
        /// the stored item.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("conditionExpression", "{\"primitive\":\"string\"}", true)]
        public string ConditionExpression
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>
        /// Maps substitution tokens used in expressions to real attribute names; for example, #s
        /// mapped to status lets the condition write #s where the attribute name itself could not
        /// be used.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("expressionAttributeNames", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", true)]
        public IDictionary<string, string> ExpressionAttributeNames
        {
            get => GetInstanceProperty<IDictionary<string, string>>();
        }

        /// <summary>
        /// Maps value placeholders such as :v to DynamoAttributeValue objects, which the condition
        /// expression refers to by those placeholders.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("expressionAttributeValues", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.DynamoAttributeValue\"},\"kind\":\"map\"}}", true)]
        public IDictionary<string, DynamoAttributeValue> ExpressionAttributeValues
        {
            get => GetInstanceProperty<IDictionary<string, DynamoAttributeValue>>();
        }

        /// <summary>
        /// This and the two members below are nullable enums, so each unset option reads as null
        /// rather than defaulting to an enum member.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("returnConsumedCapacity", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.DynamoConsumedCapacity\"}", true)]
        public DynamoConsumedCapacity? ReturnConsumedCapacity
        {
            get => GetInstanceProperty<DynamoConsumedCapacity?>();
        }

        [JsiiOptional]
        [JsiiProperty("returnItemCollectionMetrics", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.DynamoItemCollectionMetrics\"}", true)]
        public DynamoItemCollectionMetrics? ReturnItemCollectionMetrics
        {
            get => GetInstanceProperty<DynamoItemCollectionMetrics?>();
        }

        [JsiiOptional]
        [JsiiProperty("returnValues", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.DynamoReturnValues\"}", true)]
        public DynamoReturnValues? ReturnValues
        {
            get => GetInstanceProperty<DynamoReturnValues?>();
        }

        /// <summary>
        /// From here on, the members are the common task settings, each optional and null when
        /// unset.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("comment", "{\"primitive\":\"string\"}", true)]
        public string Comment
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>
        /// Heartbeat and Timeout are Duration objects, not numbers of seconds.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("heartbeat", "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", true)]
        public Amazon.CDK.Duration Heartbeat
        {
            get => GetInstanceProperty<Amazon.CDK.Duration>();
        }

        [JsiiOptional]
        [JsiiProperty("inputPath", "{\"primitive\":\"string\"}", true)]
        public string InputPath
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>
        /// Nullable IntegrationPattern enum, the same type as on the CodeBuild task props, unlike
        /// the ServiceIntegrationPattern used by the ECS props.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("integrationPattern", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.IntegrationPattern\"}", true)]
        public IntegrationPattern? IntegrationPattern
        {
            get => GetInstanceProperty<IntegrationPattern?>();
        }

        [JsiiOptional]
        [JsiiProperty("outputPath", "{\"primitive\":\"string\"}", true)]
        public string OutputPath
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>
        /// ResultPath, like InputPath and OutputPath, is a plain string, with no checks made here.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("resultPath", "{\"primitive\":\"string\"}", true)]
        public string ResultPath
        {
            get => GetInstanceProperty<string>();
        }

        [JsiiOptional]
        [JsiiProperty("timeout", "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", true)]
        public Amazon.CDK.Duration Timeout
        {
            get => GetInstanceProperty<Amazon.CDK.Duration>();
        }
    }
}
