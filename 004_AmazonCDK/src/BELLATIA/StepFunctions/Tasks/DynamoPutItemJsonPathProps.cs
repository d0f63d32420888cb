using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.StepFunctions.Tasks
{
    /// <summary>(TypeScript-only) Strict interface for the JsonPath-specific props. props for the single-item put operation.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.DynamoPutItemJsonPathProps")]
    public class DynamoPutItemJsonPathProps : Amazon.CDK.BELLATIA.StepFunctions.Tasks.IDynamoPutItemJsonPathProps
    {
        /// <summary>The item to be put into the DynamoDB table.</summary>
        [JsiiProperty(name: "item", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.DynamoAttributeValue\"},\"kind\":\"map\"}}", isOptional: false, isOverride: false)]
        public System.Collections.Generic.IDictionary<string, Amazon.CDK.BELLATIA.StepFunctions.Tasks.DynamoAttributeValue> Item
        {
            // Required; must include the full primary key, and a matching stored item is replaced
            // entirely rather than merged.
            get;
            set;
        }

        /// <summary>The Amazon DynamoDB table where the item resides.</summary>
        [JsiiProperty(name: "table", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_dynamodb.ITable\"}", isOptional: false, isOverride: false)]
        public Amazon.CDK.BELLATIA.DynamoDB.ITable Table
        {
            // Required; the table reference supplies the name used in the task.
            get;
            set;
        }

        /// <summary>A condition that must be satisfied in order for a conditional PutItem operation to succeed.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "conditionExpression", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
        public string? ConditionExpression
        {
            // A false condition makes the put fail rather than write, for example
            // "attribute_not_exists(pk)" to block overwrites.
            get;
            set;
        }

        /// <summary>A map of attribute name placeholders to actual attribute names.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "expressionAttributeNames", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", isOptional: true, isOverride: false)]
        public System.Collections.Generic.IDictionary<string, string>? ExpressionAttributeNames
        {
            // Every "#" placeholder here must appear in ConditionExpression.
            get;
            set;
        }

        /// <summary>A map of attribute value placeholders to their actual values.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "expressionAttributeValues", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.DynamoAttributeValue\"},\"kind\":\"map\"}}", isOptional: true, isOverride: false)]
        public System.Collections.Generic.IDictionary<string, Amazon.CDK.BELLATIA.StepFunctions.Tasks.DynamoAttributeValue>? ExpressionAttributeValues
        {
            // Every ":" placeholder here must appear in ConditionExpression, and every one used
            // there must be defined here.
            get;
            set;
        }

        /// <summary>Determines the level of detail about provisioned throughput consumption that is returned in the response.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "returnConsumedCapacity", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.DynamoConsumedCapacity\"}", isOptional: true, isOverride: false)]
        public Amazon.CDK.BELLATIA.StepFunctions.Tasks.DynamoConsumedCapacity? ReturnConsumedCapacity
        {
            get;
            set;
        }

        /// <summary>Determines whether item collection metrics are returned.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "returnItemCollectionMetrics", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.DynamoItemCollectionMetrics\"}", isOptional: true, isOverride: false)]
        public Amazon.CDK.BELLATIA.StepFunctions.Tasks.DynamoItemCollectionMetrics? ReturnItemCollectionMetrics
        {
            get;
            // Returns data only for tables with local secondary indexes.
            set;
        }

        /// <summary>Use ReturnValues if you want to get the item attributes as they appear before or after they are updated.</summary>
        /// <remarks>For PutItem, the valid values are NONE and ALL_OLD.</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "returnValues", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.DynamoReturnValues\"}", isOptional: true, isOverride: false)]
        public Amazon.CDK.BELLATIA.StepFunctions.Tasks.DynamoReturnValues? ReturnValues
        {
            get;
            // Only NONE and ALL_OLD are accepted for a put; ALL_OLD yields nothing when no earlier
            // item existed.
            set;
        }

        /// <summary>JSONPath expression to indicate where to inject the state's output.</summary>
        /// <remarks>
        /// May also be the special value JsonPath.DISCARD, which will cause the state's
        /// input to become its output.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "resultPath", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
        public string? ResultPath
        {
            get;
            // Applied after ResultSelector; "$.put" keeps the input and stores the response under
            // "put", while DISCARD passes the input on unchanged.
            set;
        }

        /// <summary>The JSON that will replace the state's raw result and become the effective result before ResultPath is applied.</summary>
        /// <remarks>
        /// You can use ResultSelector to create a payload with values that are static
        /// or selected from the state's raw result.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "resultSelector", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", isOptional: true, isOverride: false)]
        public System.Collections.Generic.IDictionary<string, object>? ResultSelector
        {
            get;
            // Evaluated against the raw response before ResultPath runs.
            set;
        }

        /// <summary>A comment for this state.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "comment", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
        public string? Comment
        {
            get;
            set;
        }

        /// <summary>Sets the query language used by the state (e.g. JSONPath or JSONata) and defines the scope and syntax of expressions available in its fields.</summary>
        /// <remarks>
        /// If not specified, defaults to the query language defined in the state machine.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "queryLanguage", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.QueryLanguage\"}", isOptional: true, isOverride: false)]
        public Amazon.CDK.BELLATIA.StepFunctions.QueryLanguage? QueryLanguage
        {
            get;
            // Keep null or JSONPath, since the path fields of this class apply only to JSONPath.
            set;
        }

        /// <summary>Optional name for this state.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "stateName", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
        public string? StateName
        {
            get;
            set;
        }

        /// <summary>Credentials for an IAM Role that the State Machine assumes for executing the task.</summary>
        /// <remarks>
        /// This enables cross-account resource invocations.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "credentials", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.Credentials\"}", isOptional: true, isOverride: false)]
        public Amazon.CDK.BELLATIA.StepFunctions.ICredentials? Credentials
        {
            get;
            set;
        }

        /// <summary>Timeout for the heartbeat.</summary>
        /// <remarks>
        /// [disable-awslint:duration-prop-type] is needed because all props interface in bellatia-stepfunctions-tasks extend this interface
        /// </remarks>
        [System.Obsolete("use `heartbeatTimeout`")]
        [JsiiOptional]
        [JsiiProperty(name: "heartbeat", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true, isOverride: false)]
        public Amazon.CDK.Duration? Heartbeat
        {
            get;
            // Obsolete; set at most one of Heartbeat and HeartbeatTimeout.
            set;
        }

        /// <summary>Timeout for the heartbeat.</summary>
        /// <remarks>default: - None</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "heartbeatTimeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.Timeout\"}", isOptional: true, isOverride: false)]
        public Amazon.CDK.BELLATIA.StepFunctions.Timeout? HeartbeatTimeout
        {
            get;
            set;
        }

        /// <summary>The service integration pattern indicates different ways to call a service in BELLATIA Step Functions.</summary>
        /// <remarks>default: - ``REQUEST_RESPONSE``.</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "integrationPattern", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.IntegrationPattern\"}", isOptional: true, isOverride: false)]
        public Amazon.CDK.BELLATIA.StepFunctions.IntegrationPattern? IntegrationPattern
        {
            get;
            set;
        }

        /// <summary>Default task timeout.</summary>
        /// <remarks>default: - None</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "taskTimeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.Timeout\"}", isOptional: true, isOverride: false)]
        public Amazon.CDK.BELLATIA.StepFunctions.Timeout? TaskTimeout
        {
            get;
            set;
        }

        /// <summary>Timeout for the task.</summary>
        /// <remarks>
        /// [disable-awslint:duration-prop-type] is needed because all props interface in bellatia-stepfunctions-tasks extend this interface
        /// </remarks>
        [System.Obsolete("use `taskTimeout`")]
        [JsiiOptional]
        [JsiiProperty(name: "timeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true, isOverride: false)]
        public Amazon.CDK.Duration? Timeout
        {
            get;
            // Obsolete; set at most one of Timeout and TaskTimeout.
            set;
        }

        /// <summary>State Assign passes key/value pairs to a state.</summary>
        /// <remarks>
        /// The destination depends on the structure of the state.
        /// You can use Jsonata expression to provide the value of the assignment
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "assign", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", isOptional: true, isOverride: false)]
        public System.Collections.Generic.IDictionary<string, object>? Assign
        {
            get;
            set;
        }

        /// <summary>JSONPath expression to select part of the state to be the input to this state.</summary>
        /// <remarks>
        /// May also be the special value JsonPath.DISCARD, which will cause the effective
        /// input to be the empty object {}.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "inputPath", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
        public string? InputPath
        {
            get;
            // Applied first; DISCARD makes paths in Item and the expression values see an empty
            // object.
            set;
        }

        /// <summary>JSONPath expression to select part of the state to be the output of this state.</summary>
        /// <remarks>
        /// May also be the special value JsonPath.DISCARD, which will cause the effective
        /// output to be the empty object {}.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "outputPath", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
        public string? OutputPath
        {
            get;
            // Applied last, after ResultPath has merged the result into the input.
            set;
        }
    }
}
