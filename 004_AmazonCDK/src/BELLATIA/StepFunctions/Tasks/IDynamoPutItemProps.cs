using Amazon.CDK;
using Amazon.CDK.BELLATIA.EC2;
using Amazon.CDK.BELLATIA.StepFunctions;
using Amazon.CDK.BELLATIA.StepFunctions.Tasks;
using Amazon.JSII.Runtime.Deputy;
using System.Collections.Generic;

namespace Amazon.CDK.BELLATIA.StepFunctions.Tasks
{
    /// <summary>
    /// Properties for PutItem DynamoDB actions.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IDynamoPutItemProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.DynamoPutItemProps")]
    public interface IDynamoPutItemProps : ITaskStateBaseProps
    {
        /// <summary>The item to put, as a map of attribute names to values.</summary>
        /// <remarks>
        /// Use DynamoAttributeValue to describe the attribute type and value.
        /// </remarks>
        [JsiiProperty(name: "item", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.DynamoAttributeValue\"},\"kind\":\"map\"}}")]
        System.Collections.Generic.IDictionary<string, DynamoAttributeValue> Item
        {
            // Required, so there is no default body; every implementation must supply the map, and
            // the proxy reads it from the runtime under the name "item".
            get;
        }

        /// <summary>A condition that must be met to allow the operation to proceed.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "conditionExpression", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string ConditionExpression
        {
            get
            {
                // Returning null here is the C# default interface body, so a class that does not
                // override this property reports the condition as absent and the runtime treats it
                // as optional.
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
            get
            {
                // Null means no name substitutions; the keys used in the condition expression must
                // then be literal attribute names.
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
            get
            {
                // Null means no value placeholders; any ":name" token used in the condition
                // expression needs an entry here.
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
            get
            {
                // Nullable enum so that null can mean "not set", distinct from any enum member;
                // the documented default then applies.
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
            get
            {
                // Null leaves the choice of item collection metrics to the documented default of
                // NONE.
                return null;
            }
        }

        /// <summary>Use ReturnValues if you want to get the item attributes as they appear before they were updated with the PutItem request.</summary>
        /// <remarks>
        /// default: - NONE
        /// 
        /// `DynamoReturnValues.ALL_OLD` and `DynamoReturnValues.NONE`
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "returnValues", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.DynamoReturnValues\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.StepFunctions.Tasks.DynamoReturnValues? ReturnValues
        {
            get
            {
                // For PutItem the remarks list only ALL_OLD and NONE; null leaves the documented
                // default.
                return null;
            }
        }

        /// <summary>The table the item is put into.</summary>
        [JsiiProperty(name: "table", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_dynamodb.ITable\"}")]
        Amazon.CDK.BELLATIA.DynamoDB.ITable Table
        {
            // Required like Item; no default body is given, so implementers must supply the table.
            get;
        }

        /// <summary>
        /// A proxy class which represents a concrete javascript instance of this type.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IDynamoPutItemProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.DynamoPutItemProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.StepFunctions.Tasks.IDynamoPutItemProps
        {
            /// <summary>
            /// Only the runtime builds this proxy, from a reference to an existing object; the
            /// constructor is private so user code cannot create one.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// The properties from here up to ResultSelector and Timeout come from
            /// ITaskStateBaseProps; the proxy must implement them because it implements the whole
            /// interface chain.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "comment", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string Comment
            {
                // Each getter asks the runtime for the property named in the JsiiProperty
                // attribute, so that name must match the runtime's field name exactly.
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

            /// <summary>The item to put, as a map of attribute names to values.</summary>
            /// <remarks>
            /// Use DynamoAttributeValue to describe the attribute type and value.
            /// </remarks>
            [JsiiProperty(name: "item", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.DynamoAttributeValue\"},\"kind\":\"map\"}}")]
            public System.Collections.Generic.IDictionary<string, Amazon.CDK.BELLATIA.StepFunctions.Tasks.DynamoAttributeValue> Item
            {
                // The map is read from the runtime on every access; the proxy keeps no copy of its
                // own.
                get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, Amazon.CDK.BELLATIA.StepFunctions.Tasks.DynamoAttributeValue>>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "integrationPattern", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.IntegrationPattern\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.StepFunctions.IntegrationPattern? IntegrationPattern
            {
                // Read as a nullable enum so that an unset value on the runtime side comes back as
                // null, not as the first enum member.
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
                // The values are typed "any", so callers get plain objects and must cast them
                // themselves.
                get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, object>>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "timeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
            public Amazon.CDK.Duration Timeout
            {
                get => GetInstanceProperty<Amazon.CDK.Duration>();
            }

            /// <summary>A condition that must be met to allow the operation to proceed.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "conditionExpression", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string ConditionExpression
            {
                // The getter overrides the null default of the interface and returns whatever the
                // runtime object holds.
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

            /// <summary>Use ReturnValues if you want to get the item attributes as they appear before they were updated with the PutItem request.</summary>
            /// <remarks>
            /// default: - NONE
            /// 
            /// `DynamoReturnValues.ALL_OLD` and `DynamoReturnValues.NONE`
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "returnValues", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.DynamoReturnValues\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.StepFunctions.Tasks.DynamoReturnValues? ReturnValues
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.StepFunctions.Tasks.DynamoReturnValues?>();
            }

            /// <summary>The table the item is put into.</summary>
            [JsiiProperty(name: "table", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_dynamodb.ITable\"}")]
            public Amazon.CDK.BELLATIA.DynamoDB.ITable Table
            {
                // Declared as ITable, so the value returned may itself be a proxy for a table
                // defined on the runtime side.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.DynamoDB.ITable>();
            }
        }
    }
}
