using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.StepFunctions.Tasks
{
    /// <summary>(TypeScript-only) Strict interface for the JsonPath-specific props. props for the single-item get operation.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.DynamoGetItemJsonPathProps")]
    public class DynamoGetItemJsonPathProps : Amazon.CDK.BELLATIA.StepFunctions.Tasks.IDynamoGetItemJsonPathProps
    {
        /// <summary>The primary key of the item to retrieve.</summary>
        [JsiiProperty(name: "key", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.DynamoAttributeValue\"},\"kind\":\"map\"}}", isOptional: false, isOverride: false)]
        public System.Collections.Generic.IDictionary<string, Amazon.CDK.BELLATIA.StepFunctions.Tasks.DynamoAttributeValue> Key
        {
            // Required; must hold every attribute of the table's primary key, no more and no
            // fewer.
            get;
            set;
        }

        /// <summary>The Amazon DynamoDB table where the item resides.</summary>
        [JsiiProperty(name: "table", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_dynamodb.ITable\"}", isOptional: false, isOverride: false)]
        public Amazon.CDK.BELLATIA.DynamoDB.ITable Table
        {
            // Required; the table reference supplies the name written into the task definition.
            get;
            set;
        }

        /// <summary>Determines the read consistency model.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "consistentRead", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true, isOverride: false)]
        public System.Nullable<bool> ConsistentRead
        {
            // Null omits the setting so the service default applies.
            get;
            set;
        }

        /// <summary>A map of attribute name placeholders to actual attribute names.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "expressionAttributeNames", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", isOptional: true, isOverride: false)]
        public System.Collections.Generic.IDictionary<string, string>? ExpressionAttributeNames
        {
            // Placeholder names start with "#" and must each appear in the projection, or the
            // request fails.
            get;
            set;
        }

        /// <summary>Specifies the attributes to be retrieved from the item.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "projectionExpression", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.DynamoProjectionExpression\"},\"kind\":\"array\"}}", isOptional: true, isOverride: false)]
        public Amazon.CDK.BELLATIA.StepFunctions.Tasks.DynamoProjectionExpression[]? ProjectionExpression
        {
            // Null or empty returns every attribute of the item.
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

        /// <summary>JSONPath expression to indicate where to inject the state's output.</summary>
        /// <remarks>
        /// May also be the special value JsonPath.DISCARD, which will cause the state's
        /// input to become its output.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "resultPath", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
        public string? ResultPath
        {
            // Applied after ResultSelector; for example "$.item" keeps the input and places the
            // result under "item", while DISCARD passes the input through unchanged.
            get;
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
            // Runs before ResultPath, so paths here refer to the raw service response, not to the
            // state input.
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
            // Setting JSONata here conflicts with the path fields of this class, so keep it null
            // or JSONPath.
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
            // Assigned variables become readable by later states only.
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
            // Applied first, before the request fields are evaluated; DISCARD makes every path in
            // them see an empty object.
            get;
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
            // Applied last, after ResultPath, so it selects from the merged input and result.
            get;
            set;
        }
    }
}
