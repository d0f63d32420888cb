/*
 * Declares the jsii struct interface for a single-item DynamoDB read in its Jsonata form. It
 * shares Key, Table and the DynamoDB and task options with IDynamoGetItemJsonPathProps, drops
 * InputPath, OutputPath, ResultPath and ResultSelector, and adds Outputs typed as any. Key and
 * Table are required; every other member defaults to null through the interface. The nested _Proxy
 * wraps an object held by the jsii kernel and reads each property from it on every access, since
 * no getter stores a value. Implementers build these props in .NET, while the proxy serves values
 * coming back from the kernel.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.StepFunctions.Tasks
{
    /// <summary>(TypeScript-only) Strict interface for the Jsonata-specific props. props for the single-item get operation.</summary>
    [JsiiInterface(nativeType: typeof(IDynamoGetItemJsonataProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.DynamoGetItemJsonataProps")]
    public interface IDynamoGetItemJsonataProps
    {
        /// <summary>
        /// Required, as in the JsonPath variant: with no default body and no JsiiOptional, a
        /// missing Key is a compile error in any implementing class. Its type JSON is the same map
        /// of DynamoAttributeValue keyed by string.
        /// </summary>
        [JsiiProperty(name: "key", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.DynamoAttributeValue\"},\"kind\":\"map\"}}", isOptional: false, isOverride: false)]
        System.Collections.Generic.IDictionary<string, Amazon.CDK.BELLATIA.StepFunctions.Tasks.DynamoAttributeValue> Key
        {
            get;
        }

        /// <summary>
        /// Table is the other required member. Its type JSON names ITable in the DynamoDB module,
        /// and the full namespace is spelled out because only the jsii runtime namespace is
        /// imported.
        /// </summary>
        [JsiiProperty(name: "table", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_dynamodb.ITable\"}", isOptional: false, isOverride: false)]
        Amazon.CDK.BELLATIA.DynamoDB.ITable Table
        {
            get;
        }

        /// <summary>
        /// Null here means not set, while false is an explicit value, so the two are not
        /// interchangeable.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "consistentRead", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true, isOverride: false)]
        System.Nullable<bool> ConsistentRead
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "expressionAttributeNames", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", isOptional: true, isOverride: false)]
        System.Collections.Generic.IDictionary<string, string>? ExpressionAttributeNames
        {
            get => null;
        }

        /// <summary>
        /// The same array of DynamoProjectionExpression as the JsonPath variant; the default yields
        /// null, not an empty array.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "projectionExpression", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.DynamoProjectionExpression\"},\"kind\":\"array\"}}", isOptional: true, isOverride: false)]
        Amazon.CDK.BELLATIA.StepFunctions.Tasks.DynamoProjectionExpression[]? ProjectionExpression
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "returnConsumedCapacity", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.DynamoConsumedCapacity\"}", isOptional: true, isOverride: false)]
        Amazon.CDK.BELLATIA.StepFunctions.Tasks.DynamoConsumedCapacity? ReturnConsumedCapacity
        {
            get => null;
        }

        /// <summary>
        /// From Comment down to Assign, the members match the JsonPath variant one for one in name,
        /// type JSON and default.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "comment", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
        string? Comment
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "queryLanguage", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.QueryLanguage\"}", isOptional: true, isOverride: false)]
        Amazon.CDK.BELLATIA.StepFunctions.QueryLanguage? QueryLanguage
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "stateName", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
        string? StateName
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "credentials", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.Credentials\"}", isOptional: true, isOverride: false)]
        Amazon.CDK.BELLATIA.StepFunctions.ICredentials? Credentials
        {
            get => null;
        }

        /// <summary>
        /// Heartbeat (core Duration) and HeartbeatTimeout (stepfunctions Timeout) are separate
        /// optional members, and Timeout and TaskTimeout form the same pairing. Nothing here ties
        /// either pair together.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "heartbeat", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true, isOverride: false)]
        Amazon.CDK.Duration? Heartbeat
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "heartbeatTimeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.Timeout\"}", isOptional: true, isOverride: false)]
        Amazon.CDK.BELLATIA.StepFunctions.Timeout? HeartbeatTimeout
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "integrationPattern", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.IntegrationPattern\"}", isOptional: true, isOverride: false)]
        Amazon.CDK.BELLATIA.StepFunctions.IntegrationPattern? IntegrationPattern
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "taskTimeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.Timeout\"}", isOptional: true, isOverride: false)]
        Amazon.CDK.BELLATIA.StepFunctions.Timeout? TaskTimeout
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "timeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true, isOverride: false)]
        Amazon.CDK.Duration? Timeout
        {
            get => null;
        }

        /// <summary>
        /// A map of string to any, typed object on the .NET side. An entry holding a number and
        /// another holding a string can sit side by side.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "assign", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", isOptional: true, isOverride: false)]
        System.Collections.Generic.IDictionary<string, object>? Assign
        {
            get => null;
        }

        /// <summary>
        /// Outputs is the one member this interface adds over the JsonPath variant. Type JSON
        /// primitive any maps to object, so it can hold a map, array, string or number, and it
        /// reads null when unset.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "outputs", typeJson: "{\"primitive\":\"any\"}", isOptional: true, isOverride: false)]
        object? Outputs
        {
            get => null;
        }

        /// <summary>(TypeScript-only) Strict interface for the Jsonata-specific props. props for the single-item get operation.</summary>
        [JsiiTypeProxy(nativeType: typeof(IDynamoGetItemJsonataProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.DynamoGetItemJsonataProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.StepFunctions.Tasks.IDynamoGetItemJsonataProps
        {
            /// <summary>
            /// A private constructor taking the kernel's ByRefValue handle. DeputyBase keeps the
            /// handle so the getters can read from the wrapped object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "key", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.DynamoAttributeValue\"},\"kind\":\"map\"}}", isOptional: false, isOverride: false)]
            public System.Collections.Generic.IDictionary<string, Amazon.CDK.BELLATIA.StepFunctions.Tasks.DynamoAttributeValue> Key
            {
                // The runtime picks the kernel property from the calling member and its
                // JsiiProperty attribute, so this call must stay inside the property it serves.
                // The ! is a compile-time assertion only.
                get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, Amazon.CDK.BELLATIA.StepFunctions.Tasks.DynamoAttributeValue>>()!;
            }

            [JsiiProperty(name: "table", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_dynamodb.ITable\"}", isOptional: false, isOverride: false)]
            public Amazon.CDK.BELLATIA.DynamoDB.ITable Table
            {
                // Read the same way as Key; no check here catches a null coming back from the
                // kernel.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.DynamoDB.ITable>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "consistentRead", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true, isOverride: false)]
            public System.Nullable<bool> ConsistentRead
            {
                // Requested as Nullable<bool>, so an unset value reads as null.
                get => GetInstanceProperty<System.Nullable<bool>>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "expressionAttributeNames", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", isOptional: true, isOverride: false)]
            public System.Collections.Generic.IDictionary<string, string>? ExpressionAttributeNames
            {
                // Optional getters omit ! and pass nullable type arguments; null here means the
                // wrapped object has no such property.
                get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, string>?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "projectionExpression", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.DynamoProjectionExpression\"},\"kind\":\"array\"}}", isOptional: true, isOverride: false)]
            public Amazon.CDK.BELLATIA.StepFunctions.Tasks.DynamoProjectionExpression[]? ProjectionExpression
            {
                // Returned as a .NET array whose elements are DynamoProjectionExpression objects,
                // or null when unset.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.StepFunctions.Tasks.DynamoProjectionExpression[]?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "returnConsumedCapacity", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.DynamoConsumedCapacity\"}", isOptional: true, isOverride: false)]
            public Amazon.CDK.BELLATIA.StepFunctions.Tasks.DynamoConsumedCapacity? ReturnConsumedCapacity
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.StepFunctions.Tasks.DynamoConsumedCapacity?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "comment", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
            public string? Comment
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "queryLanguage", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.QueryLanguage\"}", isOptional: true, isOverride: false)]
            public Amazon.CDK.BELLATIA.StepFunctions.QueryLanguage? QueryLanguage
            {
                // Each optional member must be repeated here. One left out would fall back to the
                // interface's null default even when the kernel object has a value.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.StepFunctions.QueryLanguage?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "stateName", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
            public string? StateName
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "credentials", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.Credentials\"}", isOptional: true, isOverride: false)]
            public Amazon.CDK.BELLATIA.StepFunctions.ICredentials? Credentials
            {
                // Read as the .NET ICredentials interface, although the type JSON names the
                // Credentials struct.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.StepFunctions.ICredentials?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "heartbeat", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true, isOverride: false)]
            public Amazon.CDK.Duration? Heartbeat
            {
                get => GetInstanceProperty<Amazon.CDK.Duration?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "heartbeatTimeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.Timeout\"}", isOptional: true, isOverride: false)]
            public Amazon.CDK.BELLATIA.StepFunctions.Timeout? HeartbeatTimeout
            {
                // Read independently of Heartbeat; the proxy combines no values and checks nothing
                // between them.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.StepFunctions.Timeout?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "integrationPattern", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.IntegrationPattern\"}", isOptional: true, isOverride: false)]
            public Amazon.CDK.BELLATIA.StepFunctions.IntegrationPattern? IntegrationPattern
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.StepFunctions.IntegrationPattern?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "taskTimeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.Timeout\"}", isOptional: true, isOverride: false)]
            public Amazon.CDK.BELLATIA.StepFunctions.Timeout? TaskTimeout
            {
                // TaskTimeout and Timeout are likewise fetched as two unrelated kernel properties.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.StepFunctions.Timeout?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "timeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true, isOverride: false)]
            public Amazon.CDK.Duration? Timeout
            {
                get => GetInstanceProperty<Amazon.CDK.Duration?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "assign", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", isOptional: true, isOverride: false)]
            public System.Collections.Generic.IDictionary<string, object>? Assign
            {
                // Returned as IDictionary<string, object>, or null when the wrapped object has no
                // assign entry.
                get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, object>?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "outputs", typeJson: "{\"primitive\":\"any\"}", isOptional: true, isOverride: false)]
            public object? Outputs
            {
                // Requested as object?, so the caller gets whatever .NET value the runtime
                // produced for the any-typed property and must inspect its type before use.
                get => GetInstanceProperty<object?>();
            }
        }
    }
}
