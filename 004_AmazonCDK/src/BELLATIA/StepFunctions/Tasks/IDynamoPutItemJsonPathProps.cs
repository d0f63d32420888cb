using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK.BELLATIA.DynamoDB;
using Amazon.CDK.BELLATIA.StepFunctions;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Amazon.CDK.BELLATIA.StepFunctions.Tasks
{
    /// <summary>
    /// Properties for `DynamoPutItemJsonPath`.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IDynamoPutItemJsonPathProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.DynamoPutItemJsonPathProps")]
    public interface IDynamoPutItemJsonPathProps : ITaskStateJsonPathBaseProps, IStateBaseProps, ITaskStateBaseOptions, IAssignableStateOptions, IJsonPathCommonOptions
    {
        /// <summary>(experimental) An item definition that maps an attribute name to an attribute value.
        /// 
        /// For example, the following defines an item with 2 attributes:
        /// `{  // item.S: attribute with name 'item' and string value "hello"  // count.N: attribute with name 'count' and numeric value 42  item: {S: "hello", N: [42] } }`
        /// 
        /// When using {@link IntegrationPattern.WAIT_FOR_TASK_TOKEN} You can provide the callback token from state {@link JsonPath#taskToken} or {@link JsonPath#context} object in the `item`.
        /// 
        /// {@link https://docs.bellatia.amazon.com/amazondynamodb/latest/developerguide/WorkingWithItems.html#WorkingWithItems.AttributeValues}
        /// </summary>
        [JsiiProperty(name: "item", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.DynamoAttributeValue\"},\"kind\":\"map\"}}")]
        System.Collections.Generic.IDictionary<string, Amazon.CDK.BELLATIA.StepFunctions.Tasks.DynamoAttributeValue> Item
        {
            // Required member with no default body; every implementer must supply the item map.
            get;
        }

        /// <summary>(experimental) The DynamoDB Table to use in the query.</summary>
        [JsiiProperty(name: "table", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_dynamodb.ITable\"}")]
        Amazon.CDK.BELLATIA.DynamoDB.ITable Table
        {
            // Required member with no default body; every implementer must supply the table.
            get;
        }

        /// <summary>(experimental) A condition that must be satisfied in order for a conditional PutItem operation to succeed.</summary>
        [JsiiProperty(name: "conditionExpression", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        public string? ConditionExpression
        {
            // Default body makes this optional for implementers. Unset reads as null, which means
            // no condition is sent.
            get
            {
                // Null means not set, which is distinct from an empty condition string.
                return null;
            }
        }

        /// <summary>
        /// (experimental) One or more substitution tokens for attribute names in an expression.
        /// 
        /// The following are some use cases for using ExpressionAttributeNames:
        /// - To access an attribute whose name conflicts with a DynamoDB reserved word.
        /// - To create a placeholder for repeating occurrences of an attribute name in an expression.
        /// - To prevent special characters in an attribute name from being misinterpreted in an expression.
        /// 
        /// Use the **#** character in an expression to dereference an attribute name.
        /// 
        /// For example, consider the following attribute name:
        /// - `Percentile`
        /// 
        /// The name of this attribute conflicts with a reserved word, so it cannot be used directly in an
        /// expression. (For the complete list of reserved words, see Reserved Words.) To work around this, you
        /// could specify the following for ExpressionAttributeNames:
        /// 
        /// `{ "#P" : "Percentile" }`
        /// 
        /// You could then use this substitution in an expression, as in this example:
        /// 
        /// `# P = :val`
        /// 
        /// Note
        /// 
        /// Tokens that begin with the **:** character are expression attribute values, which are placeholders
        /// for the actual value at runtime.
        /// 
        /// For more information on expression attribute names, see Specifying Item Attributes in the Amazon
        /// DynamoDB Developer Guide.
        /// </summary>
        [JsiiProperty(name: "expressionAttributeNames", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", isOptional: true)]
        [JsiiOptional]
        public System.Collections.Generic.IDictionary<string, string>? ExpressionAttributeNames
        {
            // Optional; a missing name map reads as null, never as an empty dictionary.
            get
            {
                // Callers must check for null before enumerating.
                return null;
            }
        }

        /// <summary>
        /// (experimental) One or more values that can be substituted in an expression.
        /// 
        /// Use the : (colon) character in an expression to dereference an attribute value. For example,
        /// suppose that you wanted to check whether the value of the ProductStatus attribute was one of the
        /// following:
        /// 
        /// `Available | Backordered | Discontinued`
        /// 
        /// You would first need to specify ExpressionAttributeValues as follows:
        /// 
        /// `{ ":avail":{"S":"Available"}, ":back":{"S":"Backordered"}, ":disc":{"S":"Discontinued"} }`
        /// 
        /// You could then use these values in an expression, such as this:
        /// 
        /// `ProductStatus IN (:avail, :back, :disc)`
        /// 
        /// For more information on expression attribute values, see Condition Expressions in the Amazon
        /// DynamoDB Developer Guide.
        /// </summary>
        [JsiiProperty(name: "expressionAttributeValues", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.DynamoAttributeValue\"},\"kind\":\"map\"}}", isOptional: true)]
        [JsiiOptional]
        public System.Collections.Generic.IDictionary<string, Amazon.CDK.BELLATIA.StepFunctions.Tasks.DynamoAttributeValue>? ExpressionAttributeValues
        {
            // Optional; a missing values map reads as null.
            get
            {
                // Null means no ':' placeholders are defined.
                return null;
            }
        }

        /// <summary>(experimental) Determines the level of detail about provisioned throughput consumption that is returned in the response.</summary>
        [JsiiProperty(name: "returnConsumedCapacity", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.DynamoConsumedCapacity\"}", isOptional: true)]
        [JsiiOptional]
        public Amazon.CDK.BELLATIA.StepFunctions.Tasks.DynamoConsumedCapacity? ReturnConsumedCapacity
        {
            // Nullable enum default: unset is null, not the enum's zero member.
            get
            {
                // default of the nullable type is null. Using the plain enum type here would
                // select its zero-valued member.
                return default(Amazon.CDK.BELLATIA.StepFunctions.Tasks.DynamoConsumedCapacity?);
            }
        }

        /// <summary>(experimental) Determines whether item collection metrics are returned.</summary>
        [JsiiProperty(name: "returnItemCollectionMetrics", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.DynamoItemCollectionMetrics\"}", isOptional: true)]
        [JsiiOptional]
        public Amazon.CDK.BELLATIA.StepFunctions.Tasks.DynamoItemCollectionMetrics? ReturnItemCollectionMetrics
        {
            // Same nullable-default rule as ReturnConsumedCapacity.
            get
            {
                // Null rather than a concrete member, so the option is omitted unless chosen.
                return default(Amazon.CDK.BELLATIA.StepFunctions.Tasks.DynamoItemCollectionMetrics?);
            }
        }

        /// <summary>(experimental) Use ReturnValues if you want to get the item attributes as they appear before they were updated with the PutItem request.</summary>
        [JsiiProperty(name: "returnValues", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.DynamoReturnValues\"}", isOptional: true)]
        [JsiiOptional]
        public Amazon.CDK.BELLATIA.StepFunctions.Tasks.DynamoReturnValues? ReturnValues
        {
            // Same nullable-default rule: unset reads as null.
            get
            {
                // default of the nullable enum is null, keeping the option unset.
                return default(Amazon.CDK.BELLATIA.StepFunctions.Tasks.DynamoReturnValues?);
            }
        }

        /// <summary>A trick to trick jsii into doing structural typing, even though
        /// this structure is essentially immutable.</summary>
        [JsiiTypeProxy(nativeType: typeof(IDynamoPutItemJsonPathProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.DynamoPutItemJsonPathProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.StepFunctions.Tasks.IDynamoPutItemJsonPathProps
        {
            /// <summary>
            /// Private constructor: only the jsii runtime creates these proxies, from a reference
            /// to a runtime-side object. The proxy holds no data of its own.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// The name here is the lookup key for the getter below and must match the runtime
            /// property exactly.
            /// </summary>
            [JsiiProperty(name: "item", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.DynamoAttributeValue\"},\"kind\":\"map\"}}")]
            public System.Collections.Generic.IDictionary<string, Amazon.CDK.BELLATIA.StepFunctions.Tasks.DynamoAttributeValue> Item
            {
                // The null-forgiving operator suppresses the compiler warning only. A missing
                // runtime value would still be returned as null.
                get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, Amazon.CDK.BELLATIA.StepFunctions.Tasks.DynamoAttributeValue>>()!;
            }

            /// <summary>
            /// "table" is the runtime lookup key; renaming it breaks the read.
            /// </summary>
            [JsiiProperty(name: "table", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_dynamodb.ITable\"}")]
            public Amazon.CDK.BELLATIA.DynamoDB.ITable Table
            {
                // Assumes the value is present because the member is required; this is not
                // checked.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.DynamoDB.ITable>()!;
            }

            /// <summary>
            /// Marked optional both to the runtime (JsiiOptional, isOptional) and in C# (nullable
            /// type).
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "conditionExpression", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? ConditionExpression
            {
                // Fetched from the runtime on each access; null when unset.
                get => GetInstanceProperty<string?>();
            }

            /// <summary>
            /// Optional map; the nullable type argument lets absence come back as null.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "expressionAttributeNames", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", isOptional: true)]
            public System.Collections.Generic.IDictionary<string, string>? ExpressionAttributeNames
            {
                // Each read may return a new dictionary instance from the runtime.
                get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, string>?>();
            }

            /// <summary>
            /// The element type in typeJson must agree with the C# element type for conversion to
            /// work.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "expressionAttributeValues", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.DynamoAttributeValue\"},\"kind\":\"map\"}}", isOptional: true)]
            public System.Collections.Generic.IDictionary<string, Amazon.CDK.BELLATIA.StepFunctions.Tasks.DynamoAttributeValue>? ExpressionAttributeValues
            {
                // Null when no values map is set.
                get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, Amazon.CDK.BELLATIA.StepFunctions.Tasks.DynamoAttributeValue>?>();
            }

            /// <summary>
            /// Optional enum; null keeps "not set" distinct from every member.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "returnConsumedCapacity", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.DynamoConsumedCapacity\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.StepFunctions.Tasks.DynamoConsumedCapacity? ReturnConsumedCapacity
            {
                // Converted from the runtime's enum value, or null.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.StepFunctions.Tasks.DynamoConsumedCapacity?>();
            }

            /// <summary>
            /// Optional enum, handled like ReturnConsumedCapacity.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "returnItemCollectionMetrics", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.DynamoItemCollectionMetrics\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.StepFunctions.Tasks.DynamoItemCollectionMetrics? ReturnItemCollectionMetrics
            {
                // Converted from the runtime's enum value, or null.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.StepFunctions.Tasks.DynamoItemCollectionMetrics?>();
            }

            /// <summary>
            /// Optional enum, handled like the other Return* settings.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "returnValues", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.DynamoReturnValues\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.StepFunctions.Tasks.DynamoReturnValues? ReturnValues
            {
                // Converted from the runtime's enum value, or null.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.StepFunctions.Tasks.DynamoReturnValues?>();
            }

            /// <summary>(experimental) JSONPath expression to select part of the state to be the input to this state.</summary>
            /// <remarks>May also be the special value DISCARD, which will cause the effective
            /// input to be the empty object {}.
            /// 
            /// default {@link JsonPath#DISCARD}
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "inputPath", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? InputPath
            {
                // Null when unset. This path-style variant carries InputPath, OutputPath,
                // ResultPath and ResultSelector, which the expression-style variant does not have.
                get => GetInstanceProperty<string?>();
            }

            /// <summary>(experimental) JSONPath expression to indicate where to inject the state's output.</summary>
            /// <remarks>May also be the special value DISCARD, which will cause the state's
            /// input to become its output.
            /// 
            /// default {@link JsonPath#DISCARD}
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "outputPath", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? OutputPath
            {
                // Null when unset; the string is passed through as given.
                get => GetInstanceProperty<string?>();
            }

            /// <summary>(experimental) JSONPath expression to indicate where to place the output of the invokation of the resource.</summary>
            /// <remarks>The result is merged with the state input according to this
            /// expression to form the output of the task.
            /// 
            /// May also be the special value DISCARD, which will cause the state's
            /// input to become its output.
            /// 
            /// default {@link JsonPath#DISCARD}
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "resultPath", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? ResultPath
            {
                // Null when unset; the string is passed through as given.
                get => GetInstanceProperty<string?>();
            }

            /// <summary>(experimental) An object that is used to set the parameters of the task.</summary>
            /// <remarks>This object is transformed into an RFC 8785 compliant JSON object.
            /// 
            /// You must provide a set of key-value pairs, where the key is the parameter name and the value is the parameter value.
            /// 
            /// You can also override the default input by specifying a different subset or transformation of the task input.
            /// 
            /// default - All task parameters will be sent
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "resultSelector", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", isOptional: true)]
            public System.Collections.Generic.IDictionary<string, object>? ResultSelector
            {
                // Values are typed as object because the runtime type is "any"; callers must cast
                // them.
                get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, object>?>();
            }

            /// <summary>(experimental) An optional description for this state.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "comment", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? Comment
            {
                // Inherited optional setting, read under its own JsiiProperty name.
                get => GetInstanceProperty<string?>();
            }

            /// <summary>(experimental) The name of the query language used by the state.</summary>
            /// <remarks>If the state does not contain a `queryLanguage` field,
            /// then it will use the query language specified in the `queryLanguage` field of the state machine.
            /// If the `queryLanguage` field is not specified at the state machine level, the default value is `JSON_PATH`.
            /// 
            /// You can also set the query language for an individual state using the `queryLanguage` field.
            /// This setting applies only to the specific state and overrides the global query language
            /// setting specified in the state machine.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "queryLanguage", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.QueryLanguage\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.StepFunctions.QueryLanguage? QueryLanguage
            {
                // Null means the state-machine-level query language applies.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.StepFunctions.QueryLanguage?>();
            }

            /// <summary>(experimental) Optional name for this state.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "stateName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? StateName
            {
                // Null when no state name is given.
                get => GetInstanceProperty<string?>();
            }

            /// <summary>(experimental) Credentials for an IAM Role that the State Machine assumes for executing the task.</summary>
            /// <remarks>This enables cross-account resource invocations.</remarks>
            /// <returns>default credentials set at the State Machine level or no credentials (e.g. using an IAM Role).</returns>
            [JsiiOptional]
            [JsiiProperty(name: "credentials", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.Credentials\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.StepFunctions.ICredentials? Credentials
            {
                // Null when no credentials are given.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.StepFunctions.ICredentials?>();
            }

            /// <summary>(deprecated) Maximum time between heart beats.</summary>
            /// <remarks>If the time between heart beats takes longer than this, a 'Timeout' error is raised.
            /// This is only relevant when using an "activity" as a resource.
            /// 
            /// default
            /// No heart-beat timeout.
            /// 
              /// param
              /// 
              /// ```ts
              /// HeartbeatTimeout.duration(Duration.minutes(2));
              /// ```
              /// 
              /// deprecated use `heartbeatTimeout`
              /// stability : deprecated
            /// </remarks>
            [Obsolete("use `heartbeatTimeout`")]
            [JsiiOptional]
            [JsiiProperty(name: "heartbeat", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
            public Duration? Heartbeat
            {
                // Obsolete Duration-typed value, stored separately from the Timeout-typed
                // HeartbeatTimeout.
                get => GetInstanceProperty<Duration?>();
            }

            /// <summary>(experimental) Maximum time between heart beats.</summary>
            /// <remarks>If the time between heart beats takes longer than this, a 'Timeout' error is raised.
            /// This is only relevant when using an "activity" as a resource.
            /// 
            /// default
            /// No heart-beat timeout.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "heartbeatTimeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.Timeout\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.StepFunctions.Timeout? HeartbeatTimeout
            {
                // Null means no heartbeat timeout.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.StepFunctions.Timeout?>();
            }

            /// <summary>(experimental) BELLATIA Step Functions integrates with services directly in the Amazon States Language.</summary>
            /// <remarks>You can control these BELLATIA services using service integration patterns
            /// 
            /// default - {@link IntegrationPattern.REQUEST_RESPONSE} for most tasks. {@link IntegrationPattern.RUN_JOB} for Batch and SageMaker Tasks.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "integrationPattern", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.IntegrationPattern\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.StepFunctions.IntegrationPattern? IntegrationPattern
            {
                // Null means the integration pattern default applies.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.StepFunctions.IntegrationPattern?>();
            }

            /// <summary>(experimental) Timeout for the task.</summary>
            /// <remarks>default - None</remarks>
            [JsiiOptional]
            [JsiiProperty(name: "taskTimeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.Timeout\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.StepFunctions.Timeout? TaskTimeout
            {
                // Null means no task timeout.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.StepFunctions.Timeout?>();
            }

            /// <summary>(deprecated) Timeout for the task.</summary>
            /// <remarks>default - None
            /// deprecated use `taskTimeout`
            /// stability : deprecated
            /// </remarks>
            [Obsolete("use `taskTimeout`")]
            [JsiiOptional]
            [JsiiProperty(name: "timeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
            public Duration? Timeout
            {
                // Obsolete Duration-typed value, stored separately from TaskTimeout.
                get => GetInstanceProperty<Duration?>();
            }

            /// <summary>(experimental) Variables to be assigned to a state.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "assign", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", isOptional: true)]
            public System.Collections.Generic.IDictionary<string, object>? Assign
            {
                // Values are typed as object because the runtime type is "any". This variant has
                // no Outputs member, unlike the expression-style variant.
                get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, object>?>();
            }
        }
    }
}
