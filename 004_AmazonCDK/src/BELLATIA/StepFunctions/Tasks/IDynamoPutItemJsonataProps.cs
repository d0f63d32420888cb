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
    /// Properties for `DynamoPutItemJsonata`.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IDynamoPutItemJsonataProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.DynamoPutItemJsonataProps")]
    public interface IDynamoPutItemJsonataProps : ITaskStateJsonataBaseProps, IStateBaseProps, ITaskStateBaseOptions, IAssignableStateOptions, IJsonataCommonOptions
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
            // Required member with no default body, so every implementer must supply the item map;
            // keys are attribute names and values describe each attribute's type and value.
            get;
        }

        /// <summary>(experimental) The DynamoDB Table to use in the query.</summary>
        [JsiiProperty(name: "table", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_dynamodb.ITable\"}")]
        Amazon.CDK.BELLATIA.DynamoDB.ITable Table
        {
            // Required member with no default body, so every implementer must supply the target
            // table.
            get;
        }

        /// <summary>(experimental) A condition that must be satisfied in order for a conditional PutItem operation to succeed.</summary>
        [JsiiProperty(name: "conditionExpression", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        public string? ConditionExpression
        {
            // Default interface implementation, so implementers that leave this out still compile.
            // A caller-built props object that omits it reads as null, which means no condition is
            // sent.
            get
            {
                // Null means not set, not an empty condition. Code that reads this must treat null
                // and an empty string as different cases.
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
            // Default body keeps this member optional for implementers. The absence of a name map
            // is shown as null, not as an empty dictionary.
            get
            {
                // Null here means no substitution map. Callers must check for null before
                // enumerating, because no empty dictionary is handed out in its place.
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
            // Default body keeps this member optional. Like the names map, a missing values map
            // reads as null.
            get
            {
                // Null means no value placeholders are defined. Any ':' tokens used in a condition
                // then have nothing to resolve against.
                return null;
            }
        }

        /// <summary>(experimental) Determines the level of detail about provisioned throughput consumption that is returned in the response.</summary>
        [JsiiProperty(name: "returnConsumedCapacity", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.DynamoConsumedCapacity\"}", isOptional: true)]
        [JsiiOptional]
        public Amazon.CDK.BELLATIA.StepFunctions.Tasks.DynamoConsumedCapacity? ReturnConsumedCapacity
        {
            // Returns the nullable enum default, which is null rather than the enum's first
            // member. An unset option therefore stays distinguishable from an explicit choice.
            get
            {
                // default of a nullable struct type is null. Replacing this with default of the
                // plain enum type would silently pick the zero-valued member.
                return default(Amazon.CDK.BELLATIA.StepFunctions.Tasks.DynamoConsumedCapacity?);
            }
        }

        /// <summary>(experimental) Determines whether item collection metrics are returned.</summary>
        [JsiiProperty(name: "returnItemCollectionMetrics", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.DynamoItemCollectionMetrics\"}", isOptional: true)]
        [JsiiOptional]
        public Amazon.CDK.BELLATIA.StepFunctions.Tasks.DynamoItemCollectionMetrics? ReturnItemCollectionMetrics
        {
            // Same nullable-default rule as ReturnConsumedCapacity: unset reads as null, not as
            // the enum's zero value.
            get
            {
                // Null rather than a concrete enum member, so the setting is omitted unless a
                // caller chooses one.
                return default(Amazon.CDK.BELLATIA.StepFunctions.Tasks.DynamoItemCollectionMetrics?);
            }
        }

        /// <summary>(experimental) Use ReturnValues if you want to get the item attributes as they appear before they were updated with the PutItem request.</summary>
        [JsiiProperty(name: "returnValues", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.DynamoReturnValues\"}", isOptional: true)]
        [JsiiOptional]
        public Amazon.CDK.BELLATIA.StepFunctions.Tasks.DynamoReturnValues? ReturnValues
        {
            // Same nullable-default rule: unset reads as null, so the response shape is left to
            // the service default.
            get
            {
                // default of the nullable enum is null. Returning the enum's zero value here would
                // look like an explicit choice.
                return default(Amazon.CDK.BELLATIA.StepFunctions.Tasks.DynamoReturnValues?);
            }
        }

        /// <summary>A trick to trick jsii into doing structural typing, even though
        /// this structure is essentially immutable.</summary>
        [JsiiTypeProxy(nativeType: typeof(IDynamoPutItemJsonataProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.DynamoPutItemJsonataProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.StepFunctions.Tasks.IDynamoPutItemJsonataProps
        {
            /// <summary>
            /// Private constructor: instances are created only by the jsii runtime from a reference
            /// to an object that lives on the runtime side. The proxy wraps that reference and owns
            /// no copy of the data.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// The attribute's name must match the runtime-side property name exactly. The getter
            /// below looks the value up under this name, so renaming it breaks the lookup.
            /// </summary>
            [JsiiProperty(name: "item", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.DynamoAttributeValue\"},\"kind\":\"map\"}}")]
            public System.Collections.Generic.IDictionary<string, Amazon.CDK.BELLATIA.StepFunctions.Tasks.DynamoAttributeValue> Item
            {
                // The null-forgiving operator only silences the compiler. No check is made, so a
                // missing value from the runtime would still come back as null.
                get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, Amazon.CDK.BELLATIA.StepFunctions.Tasks.DynamoAttributeValue>>()!;
            }

            /// <summary>
            /// The name "table" is the lookup key used by the getter below. It must stay in step
            /// with the runtime-side property.
            /// </summary>
            [JsiiProperty(name: "table", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_dynamodb.ITable\"}")]
            public Amazon.CDK.BELLATIA.DynamoDB.ITable Table
            {
                // The null-forgiving operator asserts that the value is present because the member
                // is required. Nothing here enforces it.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.DynamoDB.ITable>()!;
            }

            /// <summary>
            /// JsiiOptional together with isOptional: true tells the runtime the value may be
            /// absent. The getter therefore uses a nullable type argument.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "conditionExpression", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? ConditionExpression
            {
                // Reads the current value from the runtime on every access; nothing is cached in
                // the proxy. Absent values come back as null.
                get => GetInstanceProperty<string?>();
            }

            /// <summary>
            /// Optional map: the nullable type argument lets an absent value pass through as null
            /// instead of failing conversion.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "expressionAttributeNames", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", isOptional: true)]
            public System.Collections.Generic.IDictionary<string, string>? ExpressionAttributeNames
            {
                // Each access fetches from the runtime, so two reads may return different
                // dictionary instances.
                get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, string>?>();
            }

            /// <summary>
            /// Optional map of attribute values. The element type in typeJson must match the C#
            /// element type for conversion to succeed.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "expressionAttributeValues", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.DynamoAttributeValue\"},\"kind\":\"map\"}}", isOptional: true)]
            public System.Collections.Generic.IDictionary<string, Amazon.CDK.BELLATIA.StepFunctions.Tasks.DynamoAttributeValue>? ExpressionAttributeValues
            {
                // Fetched on each access; null when the runtime holds no value.
                get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, Amazon.CDK.BELLATIA.StepFunctions.Tasks.DynamoAttributeValue>?>();
            }

            /// <summary>
            /// Optional enum; the nullable type argument keeps "not set" distinct from any enum
            /// member.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "returnConsumedCapacity", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.DynamoConsumedCapacity\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.StepFunctions.Tasks.DynamoConsumedCapacity? ReturnConsumedCapacity
            {
                // Converts the runtime's enum value to the C# enum, or returns null when it is
                // unset.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.StepFunctions.Tasks.DynamoConsumedCapacity?>();
            }

            /// <summary>
            /// Optional enum, handled the same way as ReturnConsumedCapacity.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "returnItemCollectionMetrics", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.DynamoItemCollectionMetrics\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.StepFunctions.Tasks.DynamoItemCollectionMetrics? ReturnItemCollectionMetrics
            {
                // Null when unset; otherwise converted from the runtime's enum value.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.StepFunctions.Tasks.DynamoItemCollectionMetrics?>();
            }

            /// <summary>
            /// Optional enum, handled the same way as the other Return* settings.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "returnValues", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.DynamoReturnValues\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.StepFunctions.Tasks.DynamoReturnValues? ReturnValues
            {
                // Null when unset; otherwise converted from the runtime's enum value.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.StepFunctions.Tasks.DynamoReturnValues?>();
            }

            /// <summary>(experimental) An optional description for this state.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "comment", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? Comment
            {
                // Inherited optional setting. The proxy must implement every member of the base
                // interfaces as well, and each reads from the runtime under its own JsiiProperty
                // name.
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
                // Null when the state does not set a query language, so the state-machine-level
                // setting applies.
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
                // Null when no credentials are given for this state.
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
                // Obsolete member kept for interface completeness. It reads a Duration, while
                // HeartbeatTimeout reads a Timeout, so the two are separate runtime values.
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
                // Null means no heartbeat timeout is set.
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
                // Obsolete counterpart of TaskTimeout, read as a separate runtime value of type
                // Duration.
                get => GetInstanceProperty<Duration?>();
            }

            /// <summary>(experimental) Variables to be assigned to a state.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "assign", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", isOptional: true)]
            public System.Collections.Generic.IDictionary<string, object>? Assign
            {
                // Values are typed as object because the runtime type is "any". Callers must cast
                // each value themselves.
                get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, object>?>();
            }

            /// <summary>(experimental) Used to create an expression evaluated after the task result is received, reshaping the data to be passed as input into the next state.</summary>
            /// <remarks>Put any static JSON data within {} with expressions evaluated within {{}}.
            /// If the Outputs field is not specified, it will pass the output of TaskStateBase into
            /// the next state.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "outputs", typeJson: "{\"primitive\":\"any\"}", isOptional: true)]
            public object? Outputs
            {
                // Typed as object because the runtime type is "any". It may hold a map, a string
                // or another JSON value, or null when unset.
                get => GetInstanceProperty<object?>();
            }
        }
    }
}
