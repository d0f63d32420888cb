using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.StepFunctions.Tasks
{
    /// <summary>(TypeScript-only) Strict interface for the Jsonata-specific props. props for the single-item get operation.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.DynamoGetItemJsonataProps")]
    public class DynamoGetItemJsonataProps : Amazon.CDK.BELLATIA.StepFunctions.Tasks.IDynamoGetItemJsonataProps
    {
        /// <summary>The primary key of the item to retrieve.</summary>
        [JsiiProperty(name: "key", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.DynamoAttributeValue\"},\"kind\":\"map\"}}", isOptional: false, isOverride: false)]
        public System.Collections.Generic.IDictionary<string, Amazon.CDK.BELLATIA.StepFunctions.Tasks.DynamoAttributeValue> Key
        {
            // The key is required by jsii and must name the table's full primary key, so a
            // composite key needs both the partition and the sort attribute in this map.
            get;
            set;
        }

        /// <summary>The Amazon DynamoDB table where the item resides.</summary>
        [JsiiProperty(name: "table", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_dynamodb.ITable\"}", isOptional: false, isOverride: false)]
        public Amazon.CDK.BELLATIA.DynamoDB.ITable Table
        {
            // Required; the table reference is what the task resolves its name from, so it must
            // stay a real ITable rather than a bare name string.
            get;
            set;
        }

        /// <summary>Determines the read consistency model.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "consistentRead", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true, isOverride: false)]
        public System.Nullable<bool> ConsistentRead
        {
            // Left null, no consistentRead value is sent and the service applies its own default
            // read model; setting false differs only in being explicit.
            get;
            set;
        }

        /// <summary>A map of attribute name placeholders to actual attribute names.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "expressionAttributeNames", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", isOptional: true, isOverride: false)]
        public System.Collections.Generic.IDictionary<string, string>? ExpressionAttributeNames
        {
            // Placeholders here must start with "#" and each must be used by the projection, or
            // the service rejects the request.
            get;
            set;
        }

        /// <summary>Specifies the attributes to be retrieved from the item.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "projectionExpression", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.DynamoProjectionExpression\"},\"kind\":\"array\"}}", isOptional: true, isOverride: false)]
        public Amazon.CDK.BELLATIA.StepFunctions.Tasks.DynamoProjectionExpression[]? ProjectionExpression
        {
            // Null or an empty array means the whole item is returned; each entry becomes one
            // attribute path in the projection.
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
            // Setting JSONPath here would contradict the JSONata-only fields of this class, such
            // as Outputs, so leave it null or JSONata.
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
            // Obsolete Duration form kept for compatibility; set only one of Heartbeat and
            // HeartbeatTimeout, since both describe the same limit.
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
            // Obsolete Duration form of TaskTimeout; set only one of the two.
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
            // Values may be JSONata expressions; the assigned variables are visible to later
            // states, not to this state's own fields.
            get;
            set;
        }

        /// <summary>JSONata expression to transform the state data before passing it as input to the next state.</summary>
        /// <remarks>default: - The original state data is passed as input.</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "outputs", typeJson: "{\"primitive\":\"any\"}", isOptional: true, isOverride: false)]
        public object Outputs
        {
            // Typed as object because it may hold a literal, a map or a JSONata string; null
            // leaves the state data unchanged.
            get;
            set;
        }
    }
}
