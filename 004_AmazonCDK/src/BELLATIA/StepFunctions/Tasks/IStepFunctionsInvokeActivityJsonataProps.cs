using Amazon.CDK;
using Amazon.CDK.BELLATIA.StepFunctions;
using Amazon.JSII.Runtime.Deputy;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

#pragma warning disable CS0672,CS1591

namespace Amazon.CDK.BELLATIA.StepFunctions.Tasks
{
    /// <summary>Configuration options for invoking a Step Functions Activity as a task within the State Machine, using JSONata.</summary>
    [JsiiInterface(nativeType: typeof(IStepFunctionsInvokeActivityJsonataProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.StepFunctionsInvokeActivityJsonataProps")]
    public interface IStepFunctionsInvokeActivityJsonataProps : ITaskStateJsonataBaseProps, IStateBaseProps, ITaskStateBaseOptions, IAssignableStateOptions, IJsonataCommonOptions, IJsonataStateOptions
    {
        /// <summary>(experimental) The Step Functions Activity instance to invoke.</summary>
        /// <remarks>
        /// The Step Functions Activity instance to invoke.
        ///
        /// stability: Experimental
        /// </remarks>
        [JsiiProperty(name: "activity", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.IActivity\"}", isOptional: false, isOverride: false)]
        Amazon.CDK.BELLATIA.StepFunctions.IActivity Activity
        {
            get;
        }

        /// <summary>
        /// This proxy is the JSONata counterpart of the JSONPath task proxies. It exposes Outputs
        /// and Arguments instead of the path and result-selector members.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IStepFunctionsInvokeActivityJsonataProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.StepFunctionsInvokeActivityJsonataProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.StepFunctions.Tasks.IStepFunctionsInvokeActivityJsonataProps
        {
            /// <summary>
            /// Instances come only from an engine reference passed through ByRefValue.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>(experimental) The Step Functions Activity instance to invoke.</summary>
            /// <remarks>
            /// The Step Functions Activity instance to invoke.
            ///
            /// stability: Experimental
            /// </remarks>
            [JsiiProperty(name: "activity", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.IActivity\"}", isOptional: false, isOverride: false)]
            public Amazon.CDK.BELLATIA.StepFunctions.IActivity Activity
            {
                // Activity is the only required member here, so it is the only getter that uses
                // the null-forgiving operator.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.StepFunctions.IActivity>()!;
            }

            /// <summary>(experimental) An optional description for this state.</summary>
            /// <remarks>
            /// stability: Experimental
            /// </remarks>
            [JsiiProperty(name: "comment", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
            [JsiiOptional]
            public string? Comment
            {
                get => GetInstanceProperty<string?>();
            }

            /// <summary>(experimental) The name of the query language used by the state.</summary>
            /// <remarks>
            /// stability: Experimental
            /// </remarks>
            [JsiiProperty(name: "queryLanguage", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.QueryLanguage\"}", isOptional: true, isOverride: false)]
            [JsiiOptional]
            public Amazon.CDK.BELLATIA.StepFunctions.QueryLanguage? QueryLanguage
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.StepFunctions.QueryLanguage?>();
            }

            /// <summary>(experimental) Optional name for this state.</summary>
            /// <remarks>
            /// default:
            /// - The construct ID will be used as state name
            ///
            /// stability: Experimental
            /// </remarks>
            [JsiiProperty(name: "stateName", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
            [JsiiOptional]
            public string? StateName
            {
                get => GetInstanceProperty<string?>();
            }

            /// <summary>(experimental) Credentials for an IAM Role that the State Machine assumes for executing the task.</summary>
            /// <remarks>
            /// default:
            /// - Don't assume a role.
            ///
            /// stability: Experimental
            /// </remarks>
            [JsiiProperty(name: "credentials", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.Credentials\"}", isOptional: true, isOverride: false)]
            [JsiiOptional]
            public Amazon.CDK.BELLATIA.StepFunctions.ICredentials? Credentials
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.StepFunctions.ICredentials?>();
            }

            /// <summary>(deprecated) Timeout for the heartbeat.</summary>
            /// <remarks>
            /// default: - None
            ///
            /// stability: Deprecated
            /// </remarks>
            [Obsolete("use `heartbeatTimeout`")]
            [JsiiProperty(name: "heartbeat", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true, isOverride: false)]
            [JsiiOptional]
            public Amazon.CDK.Duration? Heartbeat
            {
                get => GetInstanceProperty<Amazon.CDK.Duration?>();
            }

            /// <summary>(experimental) Timeout for the heartbeat.</summary>
            /// <remarks>
            /// default: - None
            ///
            /// stability: Experimental
            /// </remarks>
            [JsiiProperty(name: "heartbeatTimeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.Timeout\"}", isOptional: true, isOverride: false)]
            [JsiiOptional]
            public Amazon.CDK.BELLATIA.StepFunctions.Timeout? HeartbeatTimeout
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.StepFunctions.Timeout?>();
            }

            /// <summary>(experimental) BELLATIA Step Functions integrates with services directly in the Amazon States Language.</summary>
            /// <remarks>
            /// default:
            /// IntegrationPattern.REQUEST_RESPONSE
            ///
            /// stability: Experimental
            /// </remarks>
            [JsiiProperty(name: "integrationPattern", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.IntegrationPattern\"}", isOptional: true, isOverride: false)]
            [JsiiOptional]
            public Amazon.CDK.BELLATIA.StepFunctions.IntegrationPattern? IntegrationPattern
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.StepFunctions.IntegrationPattern?>();
            }

            /// <summary>(experimental) Timeout for the task.</summary>
            /// <remarks>
            /// default: - None
            ///
            /// stability: Experimental
            /// </remarks>
            [JsiiProperty(name: "taskTimeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.Timeout\"}", isOptional: true, isOverride: false)]
            [JsiiOptional]
            public Amazon.CDK.BELLATIA.StepFunctions.Timeout? TaskTimeout
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.StepFunctions.Timeout?>();
            }

            /// <summary>(deprecated) Timeout for the task.</summary>
            /// <remarks>
            /// default: - None
            ///
            /// stability: Deprecated
            /// </remarks>
            [Obsolete("use `taskTimeout`")]
            [JsiiProperty(name: "timeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true, isOverride: false)]
            [JsiiOptional]
            public Amazon.CDK.Duration? Timeout
            {
                get => GetInstanceProperty<Amazon.CDK.Duration?>();
            }

            /// <summary>(experimental) assign.</summary>
            /// <remarks>
            /// stability: Experimental
            /// </remarks>
            [JsiiProperty(name: "assign", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", isOptional: true, isOverride: false)]
            [JsiiOptional]
            public System.Collections.Generic.IDictionary<string, object>? Assign
            {
                // Assign is a map whose values are typed as any. A null result means no variables
                // were assigned, which is different from an empty map.
                get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, object>?>();
            }

            /// <summary>(experimental) Outputs for the Step Functions ans Arguments for the exection.</summary>
            /// <remarks>
            /// default: - Empty object
            ///
            /// stability: Experimental
            /// </remarks>
            [JsiiProperty(name: "outputs", typeJson: "{\"primitive\":\"any\"}", isOptional: true, isOverride: false)]
            [JsiiOptional]
            public object? Outputs
            {
                // Outputs is typed as a plain object rather than a map. It can hold any
                // JSON-compatible value, including a JSONata expression string.
                get => GetInstanceProperty<object?>();
            }

            /// <summary>(experimental) Arguments for the execution represented as an object(dictionary).</summary>
            /// <remarks>
            /// default: - No argument.
            ///
            /// stability: Experimental
            /// </remarks>
            [JsiiProperty(name: "arguments", typeJson: "{\"primitive\":\"any\"}", isOptional: true, isOverride: false)]
            [JsiiOptional]
            public object? Arguments
            {
                // A null result here means no arguments were given. This is not the same as an
                // empty object.
                get => GetInstanceProperty<object?>();
            }
        }
    }
}
