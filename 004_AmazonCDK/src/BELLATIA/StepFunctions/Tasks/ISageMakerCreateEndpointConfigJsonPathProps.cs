using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.StepFunctions.Tasks
{
    /// <summary>Properties for creating an Amazon SageMaker endpoint configuration using Json path.</summary>
    [JsiiInterface(nativeType: typeof(ISageMakerCreateEndpointConfigJsonPathProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.SageMakerCreateEndpointConfigJsonPathProps")]
    public interface ISageMakerCreateEndpointConfigJsonPathProps : ITaskStateJsonPathBaseProps, IStateBaseProps, ITaskStateBaseOptions, IAssignableStateOptions, IJsonPathCommonOptions
    {
        /// <summary>The name of the endpoint configuration.</summary>
        [JsiiProperty(name: "endpointConfigName", typeJson: "{\"primitive\":\"string\"}")]
        string EndpointConfigName
        {
            // Required name with no default body; the proxy assumes a non-null value comes back.
            get;
        }

        /// <summary>An array of instance configurations.</summary>
        [JsiiProperty(name: "productionVariants", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.ProductionVariant\"},\"kind\":\"array\"}}")]
        IProductionVariant[] ProductionVariants
        {
            // Required array; its length is not checked here.
            get;
        }

        /// <summary>BELLATIA Key Management Service ID of the key used for encryption.</summary>
        [JsiiProperty(name: "kmsKey", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_kms.IKeyRef\"}", isOptional: true)]
        [JsiiOptional]
        Amazon.CDK.Interfaces.KMS.IKeyRef? KmsKey
        {
            // Default body returning null lets implementers leave out the encryption key.
            get => null;
        }

        /// <summary>Tags to be applied to the endpoint configuration.</summary>
        /// <remarks>
        /// Default: - No tags.
        /// 
        /// [disable-awslint:ref-via-interface]
        /// </remarks>
        [JsiiProperty(name: "tags", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.TaskInput\"}", isOptional: true)]
        [JsiiOptional]
        TaskInput? Tags
        {
            // Null by default, which means no tags; being a task input lets the tag values be
            // resolved at run time.
            get => null;
        }

        /// <summary>
        /// The JsonPath counterpart of the JSONata proxy; the fully qualified name must match the
        /// JavaScript type the runtime looks up.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ISageMakerCreateEndpointConfigJsonPathProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.SageMakerCreateEndpointConfigJsonPathProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.StepFunctions.Tasks.ISageMakerCreateEndpointConfigJsonPathProps
        {
            /// <summary>
            /// Built only by the runtime, from a reference to an existing JavaScript object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The name of the endpoint configuration.</summary>
            [JsiiProperty(name: "endpointConfigName", typeJson: "{\"primitive\":\"string\"}")]
            public string EndpointConfigName
            {
                // Null-forgiven because the value is required; a missing value on the JavaScript
                // side would still come through as null.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>An array of instance configurations.</summary>
            [JsiiProperty(name: "productionVariants", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.ProductionVariant\"},\"kind\":\"array\"}}")]
            public Amazon.CDK.BELLATIA.StepFunctions.Tasks.IProductionVariant[] ProductionVariants
            {
                // Marshalled through the bridge using the typeJson on the attribute, which must
                // agree with the element type.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.StepFunctions.Tasks.IProductionVariant[]>()!;
            }

            /// <summary>BELLATIA Key Management Service ID of the key used for encryption.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "kmsKey", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_kms.IKeyRef\"}", isOptional: true)]
            public Amazon.CDK.Interfaces.KMS.IKeyRef? KmsKey
            {
                // Null when no key was set, matching the interface default.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.KMS.IKeyRef?>();
            }

            /// <summary>Tags to be applied to the endpoint configuration.</summary>
            /// <remarks>Default: - No tags.</remarks>
            [JsiiOptional]
            [JsiiProperty(name: "tags", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.TaskInput\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.StepFunctions.TaskInput? Tags
            {
                // Null when no tags were given.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.StepFunctions.TaskInput?>();
            }

            /// <summary>JSONPath expression to indicate where to inject the state's output.</summary>
            /// <remarks>
            /// May also be the special value DISCARD, which will cause the state's
            /// input to become its output.
            /// 
            /// Default: $
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "resultPath", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? ResultPath
            {
                // The DISCARD sentinel is passed through as a string with no parsing here; null
                // falls back to "$", which puts the result in place of the whole input.
                get => GetInstanceProperty<string?>();
            }

            /// <summary>The JSON that will replace the state's raw result and become the effective result before ResultPath is applied.</summary>
            /// <remarks>
            /// You can use ResultSelector to create a payload with values that are static
            /// or selected from the state's raw result.
            /// 
            /// Default: - None
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "resultSelector", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", isOptional: true)]
            public System.Collections.Generic.IDictionary<string, object>? ResultSelector
            {
                // Applied to the raw result before ResultPath; values are untyped because the map
                // holds "any", so static values and path selections sit side by side.
                get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, object>?>();
            }

            /// <summary>A comment for a state or state machine.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "comment", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? Comment
            {
                // Inherited members are listed again because the proxy must implement every
                // inherited property.
                get => GetInstanceProperty<string?>();
            }

            /// <summary>Set to JSONata to use JSONata as the query language for this state.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "queryLanguage", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.QueryLanguage\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.StepFunctions.QueryLanguage? QueryLanguage
            {
                // Inherited setting; this interface targets the JSONPath style of query.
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
                // Preferred form of the heartbeat timeout; null means none is set.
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
                // Null means it was left out, and request-response then applies on the JavaScript
                // side.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.StepFunctions.IntegrationPattern?>();
            }

            /// <summary>Timeout for the task.</summary>
            /// <remarks>Default: - None.</remarks>
            [JsiiOptional]
            [JsiiProperty(name: "taskTimeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.Timeout\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.StepFunctions.Timeout? TaskTimeout
            {
                // Null means no task timeout is set.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.StepFunctions.Timeout?>();
            }

            /// <summary>Timeout for the task.</summary>
            /// <remarks>Default: - None.</remarks>
            [Obsolete("use `taskTimeout`")]
            [JsiiOptional]
            [JsiiProperty(name: "timeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
            public Amazon.CDK.Duration? Timeout
            {
                // Obsolete duration form, kept so the interface stays fully implemented.
                get => GetInstanceProperty<Amazon.CDK.Duration?>();
            }

            /// <summary>Variables that should be assigned to State variables when this state has completed execution.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "assign", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", isOptional: true)]
            public System.Collections.Generic.IDictionary<string, object>? Assign
            {
                // Map values are untyped because the element type is "any".
                get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, object>?>();
            }

            /// <summary>JSONPath expression to select part of the state to be the input to this state.</summary>
            /// <remarks>
            /// May also be the special value DISCARD, which will cause the effective
            /// input to be the empty object {}.
            /// 
            /// Default: $
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "inputPath", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? InputPath
            {
                // Runs before the task; with DISCARD the task sees {} instead of the state input,
                // and null falls back to "$".
                get => GetInstanceProperty<string?>();
            }

            /// <summary>JSONPath expression to select part of the state to be the output to this state.</summary>
            /// <remarks>
            /// May also be the special value DISCARD, which will cause the effective
            /// output to be the empty object {}.
            /// 
            /// Default: $
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "outputPath", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? OutputPath
            {
                // Runs last, after ResultPath; with DISCARD the output becomes {}.
                get => GetInstanceProperty<string?>();
            }
        }
    }
}
