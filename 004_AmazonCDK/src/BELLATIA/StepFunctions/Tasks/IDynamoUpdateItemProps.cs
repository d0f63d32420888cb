using Amazon.CDK;
using Amazon.CDK.BELLATIA.EC2;
using Amazon.CDK.BELLATIA.StepFunctions;
using Amazon.CDK.BELLATIA.StepFunctions.Tasks;
using Amazon.JSII.Runtime.Deputy;
using System.Collections.Generic;

namespace Amazon.CDK.BELLATIA.StepFunctions.Tasks
{
    /// <summary>
    /// Properties for UpdateItem DynamoDB actions.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IDynamoUpdateItemProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.DynamoUpdateItemProps")]
    public interface IDynamoUpdateItemProps : ITaskStateBaseProps
    {
        /// <summary>A condition that must be met to allow the operation to proceed.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "conditionExpression", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string ConditionExpression
        {
            // Null default: if no condition is given, the update runs without a precondition.
            get
            {
                return null;
            }
        }

        /// <summary>One or more substitution tokens for attribute names in an expression.</summary>
        /// <remarks>
        /// default: - no EXPRESSION_ATTRIBUTE_NAMES
        /// 
        /// For example:
        /// 
        /// `{ '#name': 'name' }`
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "expressionAttributeNames", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", isOptional: true)]
        System.Collections.Generic.IDictionary<string, string> ExpressionAttributeNames
        {
            // Null means no name substitutions; any "#name" token in the update or condition
            // expression needs an entry here.
            get
            {
                return null;
            }
        }

        /// <summary>One or more values that can be substituted in an expression.</summary>
        /// <remarks>
        /// default: - no EXPRESSION_ATTRIBUTE_VALUES
        /// 
        /// For example:
        /// ```typescript
        /// // DynamoAttributeValue in tasks.DynamoAttributeValue
        /// {
        ///   ':val': tasks.DynamoAttributeValue.fromString('John')
        /// }
        /// ```
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "expressionAttributeValues", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.DynamoAttributeValue\"},\"kind\":\"map\"}}", isOptional: true)]
        System.Collections.Generic.IDictionary<string, DynamoAttributeValue> ExpressionAttributeValues
        {
            // Null means no value placeholders; any ":val" token, as in the update expression
            // example, needs an entry here.
            get
            {
                return null;
            }
        }

        /// <summary>Determines the level of detail about provisioned throughput consumption that is returned in the response.</summary>
        /// <remarks>
        /// default: - NONE
        /// 
        /// `DynamoConsumedCapacity.INDEXES`, `DynamoConsumedCapacity.TOTAL`, and `DynamoConsumedCapacity.NONE`
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "returnConsumedCapacity", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.DynamoConsumedCapacity\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.StepFunctions.Tasks.DynamoConsumedCapacity? ReturnConsumedCapacity
        {
            // Nullable enum so that null can mean "not set"; the documented default of NONE then
            // applies.
            get
            {
                return null;
            }
        }

        /// <summary>Determines whether item collection metrics are returned.</summary>
        /// <remarks>
        /// default: - NONE
        /// 
        /// `DynamoItemCollectionMetrics.NONE` and `DynamoItemCollectionMetrics.SIZE`
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "returnItemCollectionMetrics", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.DynamoItemCollectionMetrics\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.StepFunctions.Tasks.DynamoItemCollectionMetrics? ReturnItemCollectionMetrics
        {
            // Null leaves the choice of item collection metrics to the documented default.
            get
            {
                return null;
            }
        }

        /// <summary>Use ReturnValues if you want to get the item attributes as they appear before or after they were updated with the UpdateItem request.</summary>
        /// <remarks>
        /// default: - NONE
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "returnValues", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.DynamoReturnValues\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.StepFunctions.Tasks.DynamoReturnValues? ReturnValues
        {
            // Unlike PutItem, the summary here allows values from before or after the update; null
            // keeps the default of NONE.
            get
            {
                return null;
            }
        }

        /// <summary>The value of the table's key.</summary>
        [JsiiProperty(name: "key", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.DynamoAttributeValue\"},\"kind\":\"map\"}}")]
        System.Collections.Generic.IDictionary<string, DynamoAttributeValue> Key
        {
            // Required; the map identifies the item to update by the table's key attributes, so it
            // must name every key attribute with a matching type.
            get;
        }

        /// <summary>The table where the item should be updated.</summary>
        [JsiiProperty(name: "table", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_dynamodb.ITable\"}")]
        Amazon.CDK.BELLATIA.DynamoDB.ITable Table
        {
            // Required; there is no default body.
            get;
        }

        /// <summary>An expression that defines the attributes to be updated.</summary>
        /// <remarks>
        /// default: - no update expression
        /// 
        /// For example:
        /// 
        /// `"SET #count = #count + :val"`
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "updateExpression", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string UpdateExpression
        {
            // Null means no update expression is sent; the remarks give "SET #count = #count +
            // :val", whose tokens must be defined in the names and values maps.
            get
            {
                return null;
            }
        }

        /// <summary>
        /// A proxy class which represents a concrete javascript instance of this type.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IDynamoUpdateItemProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.DynamoUpdateItemProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.StepFunctions.Tasks.IDynamoUpdateItemProps
        {
            /// <summary>
            /// Created only by the runtime from an object reference; the constructor is private for
            /// that reason.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The value of the table's key.</summary>
            [JsiiProperty(name: "key", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.DynamoAttributeValue\"},\"kind\":\"map\"}}")]
            public System.Collections.Generic.IDictionary<string, Amazon.CDK.BELLATIA.StepFunctions.Tasks.DynamoAttributeValue> Key
            {
                // The proxy lists the required members first; the order of members does not matter
                // to the runtime, because each property is looked up by name.
                get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, Amazon.CDK.BELLATIA.StepFunctions.Tasks.DynamoAttributeValue>>();
            }

            /// <summary>The table where the item should be updated.</summary>
            [JsiiProperty(name: "table", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_dynamodb.ITable\"}")]
            public Amazon.CDK.BELLATIA.DynamoDB.ITable Table
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.DynamoDB.ITable>();
            }

            /// <summary>A condition that must be met to allow the operation to proceed.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "conditionExpression", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string ConditionExpression
            {
                get => GetInstanceProperty<string>();
            }

            /// <summary>One or more substitution tokens for attribute names in an expression.</summary>
            /// <remarks>
            /// default: - no EXPRESSION_ATTRIBUTE_NAMES
            /// 
            /// For example:
            /// 
            /// `{ '#name': 'name' }`
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "expressionAttributeNames", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", isOptional: true)]
            public System.Collections.Generic.IDictionary<string, string> ExpressionAttributeNames
            {
                get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, string>>();
            }

            /// <summary>One or more values that can be substituted in an expression.</summary>
            /// <remarks>
            /// default: - no EXPRESSION_ATTRIBUTE_VALUES
            /// 
            /// For example:
            /// ```typescript
            /// // DynamoAttributeValue in tasks.DynamoAttributeValue
            /// {
            ///   ':val': tasks.DynamoAttributeValue.fromString('John')
            /// }
            /// ```
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "expressionAttributeValues", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.DynamoAttributeValue\"},\"kind\":\"map\"}}", isOptional: true)]
            public System.Collections.Generic.IDictionary<string, Amazon.CDK.BELLATIA.StepFunctions.Tasks.DynamoAttributeValue> ExpressionAttributeValues
            {
                get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, Amazon.CDK.BELLATIA.StepFunctions.Tasks.DynamoAttributeValue>>();
            }

            /// <summary>Determines the level of detail about provisioned throughput consumption that is returned in the response.</summary>
            /// <remarks>
            /// default: - NONE
            /// 
            /// `DynamoConsumedCapacity.INDEXES`, `DynamoConsumedCapacity.TOTAL`, and `DynamoConsumedCapacity.NONE`
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "returnConsumedCapacity", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.DynamoConsumedCapacity\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.StepFunctions.Tasks.DynamoConsumedCapacity? ReturnConsumedCapacity
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.StepFunctions.Tasks.DynamoConsumedCapacity?>();
            }

            /// <summary>Determines whether item collection metrics are returned.</summary>
            /// <remarks>
            /// default: - NONE
            /// 
            /// `DynamoItemCollectionMetrics.NONE` and `DynamoItemCollectionMetrics.SIZE`
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "returnItemCollectionMetrics", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.DynamoItemCollectionMetrics\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.StepFunctions.Tasks.DynamoItemCollectionMetrics? ReturnItemCollectionMetrics
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.StepFunctions.Tasks.DynamoItemCollectionMetrics?>();
            }

            /// <summary>Use ReturnValues if you want to get the item attributes as they appear before or after they were updated with the UpdateItem request.</summary>
            /// <remarks>
            /// default: - NONE
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "returnValues", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.DynamoReturnValues\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.StepFunctions.Tasks.DynamoReturnValues? ReturnValues
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.StepFunctions.Tasks.DynamoReturnValues?>();
            }

            /// <summary>An expression that defines the attributes to be updated.</summary>
            /// <remarks>
            /// default: - no update expression
            /// 
            /// For example:
            /// 
            /// `"SET #count = #count + :val"`
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "updateExpression", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string UpdateExpression
            {
                // Read from the runtime; null when the runtime object has no update expression.
                get => GetInstanceProperty<string>();
            }

            /// <summary>
            /// The members from here down are inherited from ITaskStateBaseProps and must be
            /// present so the proxy satisfies the full interface.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "comment", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string Comment
            {
                get => GetInstanceProperty<string>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "heartbeat", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
            public Amazon.CDK.Duration Heartbeat
            {
                get => GetInstanceProperty<Amazon.CDK.Duration>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "inputPath", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string InputPath
            {
                get => GetInstanceProperty<string>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "integrationPattern", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.IntegrationPattern\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.StepFunctions.IntegrationPattern? IntegrationPattern
            {
                // Nullable, so an unset integration pattern comes back as null.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.StepFunctions.IntegrationPattern?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "outputPath", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string OutputPath
            {
                get => GetInstanceProperty<string>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "resultPath", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string ResultPath
            {
                get => GetInstanceProperty<string>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "resultSelector", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", isOptional: true)]
            public System.Collections.Generic.IDictionary<string, object> ResultSelector
            {
                get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, object>>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "timeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
            public Amazon.CDK.Duration Timeout
            {
                get => GetInstanceProperty<Amazon.CDK.Duration>();
            }
        }
    }
}
