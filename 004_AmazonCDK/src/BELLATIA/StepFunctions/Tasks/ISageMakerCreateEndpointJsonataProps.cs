using System;
using System.Runtime.InteropServices;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.StepFunctions.Tasks
{
    /// <summary>Properties for creating an Amazon SageMaker endpoint using JSONata.</summary>
    [JsiiInterface(nativeType: typeof(ISageMakerCreateEndpointJsonataProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.SageMakerCreateEndpointJsonataProps")]
    public interface ISageMakerCreateEndpointJsonataProps : ITaskStateJsonataBaseProps, IStateBaseProps, ITaskStateBaseOptions, IAssignableStateOptions, IJsonataCommonOptions
    {
        /// <summary>The name of the endpoint configuration.</summary>
        [JsiiProperty(name: "endpointConfigName", typeJson: "{\"primitive\":\"string\"}")]
        string EndpointConfigName
        {
            // Required name of an existing endpoint configuration that this endpoint is built
            // from; the proxy assumes it is not null.
            get;
        }

        /// <summary>The name of the endpoint .</summary>
        [JsiiProperty(name: "endpointName", typeJson: "{\"primitive\":\"string\"}")]
        string EndpointName
        {
            // Required with no default body; both names must be given by every implementer.
            get;
        }

        /// <summary>Tags to be applied to the endpoint.</summary>
        /// <remarks>
        /// Default: - No tags.
        /// 
        /// [disable-awslint:ref-via-interface]
        /// </remarks>
        [JsiiProperty(name: "tags", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.TaskInput\"}", isOptional: true)]
        [JsiiOptional]
        TaskInput? Tags
        {
            // Null by default, meaning no tags; as a task input, tag values can be resolved at run
            // time.
            get => null;
        }

        /// <summary>
        /// The runtime chooses this proxy by the fully qualified name, so the string must match the
        /// JavaScript type exactly.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ISageMakerCreateEndpointJsonataProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.SageMakerCreateEndpointJsonataProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.StepFunctions.Tasks.ISageMakerCreateEndpointJsonataProps
        {
            /// <summary>
            /// Only the runtime creates proxies, wrapping a handle to a live JavaScript object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The name of the endpoint configuration.</summary>
            [JsiiProperty(name: "endpointConfigName", typeJson: "{\"primitive\":\"string\"}")]
            public string EndpointConfigName
            {
                // Null-forgiven because the value is required; a missing value would still come
                // back as null.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The name of the endpoint .</summary>
            [JsiiProperty(name: "endpointName", typeJson: "{\"primitive\":\"string\"}")]
            public string EndpointName
            {
                // Each read goes across the bridge; nothing here caches the value.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>Tags to be applied to the endpoint.</summary>
            /// <remarks>Default: - No tags.</remarks>
            [JsiiOptional]
            [JsiiProperty(name: "tags", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.TaskInput\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.StepFunctions.TaskInput? Tags
            {
                // Null when no tags were given.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.StepFunctions.TaskInput?>();
            }

            /// <summary>A comment for a state or state machine.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "comment", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? Comment
            {
                // Inherited members are listed again because the proxy has to implement every
                // inherited property.
                get => GetInstanceProperty<string?>();
            }

            /// <summary>Set to JSONata to use JSONata as the query language for this state.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "queryLanguage", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.QueryLanguage\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.StepFunctions.QueryLanguage? QueryLanguage
            {
                // Inherited query-language setting; this property set is for the JSONata variant.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.StepFunctions.QueryLanguage?>();
            }

            /// <summary>Optional name for this state.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "stateName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? StateName
            {
                get => GetInstanceProperty<string?>();
            }

            /// <summary>Credentials for an IAM Role that the State Machine assumes for executing the task.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "credentials", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.Credentials\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.StepFunctions.ICredentials? Credentials
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.StepFunctions.ICredentials?>();
            }

            /// <summary>Timeout for the heartbeat.</summary>
            /// <remarks>Default: - None.</remarks>
            [Obsolete("use `heartbeatTimeout`")]
            [JsiiOptional]
            [JsiiProperty(name: "heartbeat", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
            public Amazon.CDK.Duration? Heartbeat
            {
                get => GetInstanceProperty<Amazon.CDK.Duration?>();
            }

            /// <summary>Timeout for the heartbeat.</summary>
            /// <remarks>Default: - None.</remarks>
            [JsiiOptional]
            [JsiiProperty(name: "heartbeatTimeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.Timeout\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.StepFunctions.Timeout? HeartbeatTimeout
            {
                // Preferred heartbeat setting; null means none.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.StepFunctions.Timeout?>();
            }

            /// <summary>The service integration pattern indicates different ways to call a service in Step Functions.</summary>
            /// <remarks>
            /// Default: IntegrationPattern.REQUEST_RESPONSE
            /// 
            /// [disable-awslint:ref-via-interface]
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "integrationPattern", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.IntegrationPattern\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.StepFunctions.IntegrationPattern? IntegrationPattern
            {
                // Null means it was left out, and request-response then applies.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.StepFunctions.IntegrationPattern?>();
            }

            /// <summary>Timeout for the task.</summary>
            /// <remarks>Default: - None.</remarks>
            [JsiiOptional]
            [JsiiProperty(name: "taskTimeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.Timeout\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.StepFunctions.Timeout? TaskTimeout
            {
                // Null means no task timeout.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.StepFunctions.Timeout?>();
            }

            /// <summary>Timeout for the task.</summary>
            /// <remarks>Default: - None.</remarks>
            [Obsolete("use `taskTimeout`")]
            [JsiiOptional]
            [JsiiProperty(name: "timeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
            public Amazon.CDK.Duration? Timeout
            {
                // Obsolete duration form of the task timeout.
                get => GetInstanceProperty<Amazon.CDK.Duration?>();
            }

            /// <summary>Variables that should be assigned to State variables when this state has completed execution.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "assign", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", isOptional: true)]
            public System.Collections.Generic.IDictionary<string, object>? Assign
            {
                // Values are untyped because the map holds "any".
                get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, object>?>();
            }

            /// <summary>The value or expression that is used to transform the output of a state using JSONata.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "outputs", typeJson: "{\"primitive\":\"any\"}", isOptional: true)]
            public object? Outputs
            {
                // Either a literal or a JSONata expression, hence object; null leaves the output
                // unchanged.
                get => GetInstanceProperty<object?>();
            }
        }
    }
}
