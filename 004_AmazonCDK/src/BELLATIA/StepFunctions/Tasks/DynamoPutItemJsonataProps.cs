using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.StepFunctions.Tasks
{
    /// <summary>(TypeScript-only) Strict interface for the Jsonata-specific props. props for the single-item put operation.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.DynamoPutItemJsonataProps")]
    public class DynamoPutItemJsonataProps : Amazon.CDK.BELLATIA.StepFunctions.Tasks.IDynamoPutItemJsonataProps
    {
        /// <summary>The item to be put into the DynamoDB table.</summary>
        [JsiiProperty(name: "item", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.DynamoAttributeValue\"},\"kind\":\"map\"}}", isOptional: false, isOverride: false)]
        public System.Collections.Generic.IDictionary<string, Amazon.CDK.BELLATIA.StepFunctions.Tasks.DynamoAttributeValue> Item
        {
            // Required; must contain the table's full primary key, and an existing item with that
            // key is replaced as a whole.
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
            // When this is false for the stored item the put fails instead of writing, for example
            // "attribute_not_exists(pk)" to refuse overwrites.
            get;
            set;
        }

        /// <summary>A map of attribute name placeholders to actual attribute names.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "expressionAttributeNames", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", isOptional: true, isOverride: false)]
        public System.Collections.Generic.IDictionary<string, string>? ExpressionAttributeNames
        {
            // Placeholders start with "#" and must each be used in ConditionExpression.
            get;
            set;
        }

        /// <summary>A map of attribute value placeholders to their actual values.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "expressionAttributeValues", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.DynamoAttributeValue\"},\"kind\":\"map\"}}", isOptional: true, isOverride: false)]
        public System.Collections.Generic.IDictionary<string, Amazon.CDK.BELLATIA.StepFunctions.Tasks.DynamoAttributeValue>? ExpressionAttributeValues
        {
            // Placeholders start with ":" and each must be used in ConditionExpression; unused or
            // missing ones fail the request.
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
            // Only yields data for tables with local secondary indexes; otherwise nothing is
            // returned.
            get;
            set;
        }

        /// <summary>Use ReturnValues if you want to get the item attributes as they appear before or after they are updated.</summary>
        /// <remarks>For PutItem, the valid values are NONE and ALL_OLD.</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "returnValues", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.DynamoReturnValues\"}", isOptional: true, isOverride: false)]
        public Amazon.CDK.BELLATIA.StepFunctions.Tasks.DynamoReturnValues? ReturnValues
        {
            // Values other than NONE and ALL_OLD are rejected for a put; ALL_OLD returns nothing
            // when no earlier item existed.
            get;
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
            // Keep null or JSONata, since Outputs is a JSONata-only field.
            get;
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
            // Obsolete; set at most one of Heartbeat and HeartbeatTimeout.
            get;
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
            // Obsolete; set at most one of Timeout and TaskTimeout.
            get;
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
            // Values may be JSONata expressions; the variables are readable by later states only.
            set;
        }

        /// <summary>JSONata expression to transform the state data before passing it as input to the next state.</summary>
        /// <remarks>default: - The original state data is passed as input.</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "outputs", typeJson: "{\"primitive\":\"any\"}", isOptional: true, isOverride: false)]
        public object Outputs
        {
            get;
            // Object-typed so a literal, map or JSONata string fits; null leaves the state data
            // unchanged.
            set;
        }
    }
}
