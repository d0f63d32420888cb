using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.StepFunctions.Tasks
{
    /// <summary>Properties for creating an Amazon SageMaker endpoint configuration using JSONata.</summary>
    [JsiiInterface(nativeType: typeof(ISageMakerCreateEndpointConfigJsonataProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.SageMakerCreateEndpointConfigJsonataProps")]
    public interface ISageMakerCreateEndpointConfigJsonataProps : ITaskStateJsonataBaseProps, IStateBaseProps, ITaskStateBaseOptions, IAssignableStateOptions, IJsonataCommonOptions
    {
        /// <summary>The name of the endpoint configuration.</summary>
        [JsiiProperty(name: "endpointConfigName", typeJson: "{\"primitive\":\"string\"}")]
        string EndpointConfigName
        {
            // Required with no default body, so every implementing class must supply a name; the
            // proxy's getter assumes the bridge returns a non-null string.
            get;
        }

        /// <summary>An array of instance configurations.</summary>
        [JsiiProperty(name: "productionVariants", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.ProductionVariant\"},\"kind\":\"array\"}}")]
        IProductionVariant[] ProductionVariants
        {
            // Required array of variants; the interface sets no lower bound on its length, so
            // whether an empty array is accepted is left to the JavaScript side.
            get;
        }

        /// <summary>BELLATIA Key Management Service ID of the key used for encryption.</summary>
        [JsiiProperty(name: "kmsKey", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_kms.IKeyRef\"}", isOptional: true)]
        [JsiiOptional]
        Amazon.CDK.Interfaces.KMS.IKeyRef? KmsKey
        {
            // Default interface body returning null means implementers that omit the key compile
            // unchanged and report no key to the bridge.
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
            // Returns null by default, which the remarks map to "no tags"; it is a task input
            // rather than a plain map, so tags can be resolved when the task runs.
            get => null;
        }

        /// <summary>
        /// Wraps an object that lives on the JavaScript side; the runtime picks this class by the
        /// fully qualified name, so that string must match the JavaScript type exactly or the wrong
        /// proxy is built.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ISageMakerCreateEndpointConfigJsonataProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.SageMakerCreateEndpointConfigJsonataProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.StepFunctions.Tasks.ISageMakerCreateEndpointConfigJsonataProps
        {
            /// <summary>
            /// Only the runtime builds proxies, from a handle to an existing JavaScript object;
            /// being private keeps user code from making one without a live reference.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The name of the endpoint configuration.</summary>
            [JsiiProperty(name: "endpointConfigName", typeJson: "{\"primitive\":\"string\"}")]
            public string EndpointConfigName
            {
                // The null-forgiving operator reflects the required marking; if the JavaScript
                // object lacks the value, callers get null despite the non-nullable type.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>An array of instance configurations.</summary>
            [JsiiProperty(name: "productionVariants", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.ProductionVariant\"},\"kind\":\"array\"}}")]
            public Amazon.CDK.BELLATIA.StepFunctions.Tasks.IProductionVariant[] ProductionVariants
            {
                // Each read goes through the bridge, and the attribute's typeJson drives how the
                // JavaScript array is marshalled into proxy elements, so it must match the
                // declared element type.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.StepFunctions.Tasks.IProductionVariant[]>()!;
            }

            /// <summary>BELLATIA Key Management Service ID of the key used for encryption.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "kmsKey", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_kms.IKeyRef\"}", isOptional: true)]
            public Amazon.CDK.Interfaces.KMS.IKeyRef? KmsKey
            {
                // Optional value; null comes back when the JavaScript object has no key set,
                // matching the interface default.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.KMS.IKeyRef?>();
            }

            /// <summary>Tags to be applied to the endpoint configuration.</summary>
            /// <remarks>Default: - No tags.</remarks>
            [JsiiOptional]
            [JsiiProperty(name: "tags", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.TaskInput\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.StepFunctions.TaskInput? Tags
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.StepFunctions.TaskInput?>();
            }

            /// <summary>A comment for a state or state machine.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "comment", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? Comment
            {
                // Members from the base option interfaces are listed again here because the proxy
                // has to implement every inherited property, not just the ones this interface
                // declares.
                get => GetInstanceProperty<string?>();
            }

            /// <summary>Set to JSONata to use JSONata as the query language for this state.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "queryLanguage", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.QueryLanguage\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.StepFunctions.QueryLanguage? QueryLanguage
            {
                // Inherited setting that chooses the query language; this property set is aimed at
                // the JSONata variant of the state.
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
                // Replaces the obsolete heartbeat duration; a value of null means no heartbeat
                // timeout is set.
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
                // Null means the caller left it out, and the JavaScript side then falls back to
                // request-response, as the remarks say.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.StepFunctions.IntegrationPattern?>();
            }

            /// <summary>Timeout for the task.</summary>
            /// <remarks>Default: - None.</remarks>
            [JsiiOptional]
            [JsiiProperty(name: "taskTimeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.Timeout\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.StepFunctions.Timeout? TaskTimeout
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.StepFunctions.Timeout?>();
            }

            /// <summary>Timeout for the task.</summary>
            /// <remarks>Default: - None.</remarks>
            [Obsolete("use `taskTimeout`")]
            [JsiiOptional]
            [JsiiProperty(name: "timeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
            public Amazon.CDK.Duration? Timeout
            {
                // Obsolete duration form of the task timeout, kept so the inherited interface
                // stays fully implemented.
                get => GetInstanceProperty<Amazon.CDK.Duration?>();
            }

            /// <summary>Variables that should be assigned to State variables when this state has completed execution.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "assign", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", isOptional: true)]
            public System.Collections.Generic.IDictionary<string, object>? Assign
            {
                // Values are typed as object because the map's element type is "any" on the
                // JavaScript side; nested data arrives as whatever the bridge turns it into.
                get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, object>?>();
            }

            /// <summary>The value or expression that is used to transform the output of a state using JSONata.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "outputs", typeJson: "{\"primitive\":\"any\"}", isOptional: true)]
            public object? Outputs
            {
                // Either a literal value or a JSONata expression, so it is typed as object; null
                // leaves the state's output unchanged.
                get => GetInstanceProperty<object?>();
            }
        }
    }
}
