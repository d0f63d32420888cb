using Amazon.CDK;
using Amazon.CDK.BELLATIA.StepFunctions;
using Amazon.JSII.Runtime.Deputy;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace Amazon.CDK.BELLATIA.StepFunctions.Tasks
{
    /// <summary>
    /// Configuration properties for using EMR Containers Delete Virtual Cluster with JSONPath expressions.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IEmrContainersDeleteVirtualClusterJsonPathProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrContainersDeleteVirtualClusterJsonPathProps")]
    public interface IEmrContainersDeleteVirtualClusterJsonPathProps : ITaskStateJsonPathBaseProps, IStateBaseProps, ITaskStateBaseOptions, IAssignableStateOptions, IJsonPathCommonOptions
    {
        /// <summary>
        /// The ID of the virtual cluster that's being deleted.
        /// </summary>
        [JsiiProperty(name: "virtualClusterId", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.TaskInput\"}")]
        TaskInput VirtualClusterId { get; }

        /// <summary>
        /// Proxy for the JSONPath variant; it carries ResultPath, ResultSelector, InputPath and
        /// OutputPath, and no Outputs member, which belongs to the JSONata variant.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IEmrContainersDeleteVirtualClusterJsonPathProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrContainersDeleteVirtualClusterJsonPathProps")]
        internal sealed class _Proxy : DeputyBase, IEmrContainersDeleteVirtualClusterJsonPathProps
        {
            /// <summary>
            /// Only the runtime constructs this, wrapping a reference to an object that lives on
            /// the JavaScript side.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// The ID of the virtual cluster that's being deleted.
            /// </summary>
            [JsiiProperty(name: "virtualClusterId", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.TaskInput\"}")]
            public TaskInput VirtualClusterId
            {
                // Required member: the getter reads it as non-nullable, so a missing value on the
                // JavaScript side does not surface as a checked null here.
                get => GetInstanceProperty<TaskInput>();
            }

            /// <summary>
            /// A reference to where to place the result of the task's work in the state input.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "resultPath", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: true)]
            public string? ResultPath
            {
                // Null when unset; this getter does not supply a default path.
                get => GetInstanceProperty<string?>();
            }

            /// <summary>
            /// A reference to where to place the result of the state's work.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "resultSelector", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", isOptional: true, isOverride: true)]
            public System.Collections.Generic.IDictionary<string, object>? ResultSelector
            {
                // Map of any, so values come back as loosely typed objects after crossing the
                // bridge.
                get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, object>?>();
            }

            /// <summary>
            /// A comment for the state.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "comment", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: true)]
            public string? Comment
            {
                get => GetInstanceProperty<string?>();
            }

            /// <summary>
            /// The JSONPath query language version used for all JSONPath fields in this state.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "queryLanguage", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.QueryLanguage\"}", isOptional: true, isOverride: true)]
            public Amazon.CDK.BELLATIA.StepFunctions.QueryLanguage? QueryLanguage
            {
                // The declared query language is read as set on the object; null when unset.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.StepFunctions.QueryLanguage?>();
            }

            /// <summary>
            /// A name for the state.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "stateName", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: true)]
            public string? StateName
            {
                get => GetInstanceProperty<string?>();
            }

            /// <summary>
            /// Credentials for an IAM Role that the State Machine assumes for executing the task.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "credentials", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.Credentials\"}", isOptional: true, isOverride: true)]
            public Amazon.CDK.BELLATIA.StepFunctions.ICredentials? Credentials
            {
                // Read as the interface type so any credentials implementation passed on the
                // JavaScript side can come back.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.StepFunctions.ICredentials?>();
            }

            /// <summary>
            /// Maximum time between heart beats.
            /// </summary>
            /// <remarks>
            /// If the time between heart beats takes longer than this, a 'Timeout' error is raised.
            /// This is only relevant when using an Activity type as resource.
            /// </remarks>
            /// <default>None</default>
            [JsiiOptional]
            [Obsolete(@"use `heartbeatTimeout`")]
            [JsiiProperty(name: "heartbeat", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true, isOverride: true)]
            public Duration? Heartbeat
            {
                // Obsolete alias kept readable next to HeartbeatTimeout; the two are not
                // reconciled here.
                get => GetInstanceProperty<Duration?>();
            }

            /// <summary>
            /// Timeout for the heartbeat.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "heartbeatTimeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.Timeout\"}", isOptional: true, isOverride: true)]
            public Timeout? HeartbeatTimeout
            {
                // Preferred over Heartbeat; null when unset.
                get => GetInstanceProperty<Timeout?>();
            }

            /// <summary>
            /// BELLATIA Step Functions integrates with services directly in the Amazon States Language.
            /// </summary>
            /// <remarks>
            /// You can control these BELLATIA services using service integration patterns
            /// </remarks>
            /// <see cref="https://docs.bellatia.amazon.com/step-functions/latest/dg/connect-to-resource.html#connect-wait-token" />
            /// <default>IntegrationPattern.REQUEST_RESPONSE</default>
            [JsiiOptional]
            [JsiiProperty(name: "integrationPattern", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.IntegrationPattern\"}", isOptional: true, isOverride: true)]
            public Amazon.CDK.BELLATIA.StepFunctions.IntegrationPattern? IntegrationPattern
            {
                // Null means unset; REQUEST_RESPONSE is the documented default and is not filled
                // in by this getter.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.StepFunctions.IntegrationPattern?>();
            }

            /// <summary>
            /// Timeout for the task.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "taskTimeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.Timeout\"}", isOptional: true, isOverride: true)]
            public Timeout? TaskTimeout
            {
                get => GetInstanceProperty<Timeout?>();
            }

            /// <summary>
            /// Timeout for the task.
            /// </summary>
            /// <default>None</default>
            [JsiiOptional]
            [Obsolete(@"use `taskTimeout`")]
            [JsiiProperty(name: "timeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true, isOverride: true)]
            public Duration? Timeout
            {
                // Obsolete Duration alias of TaskTimeout; both stay readable side by side.
                get => GetInstanceProperty<Duration?>();
            }

            /// <summary>
            /// An assignment to JSONata variables as a key-value pair where the key should be between 1 to 50 Unicode characters and start with a letter.
            /// </summary>
            /// <example>
            /// { key: val }
            /// </example>
            [JsiiOptional]
            [JsiiProperty(name: "assign", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", isOptional: true, isOverride: true)]
            public System.Collections.Generic.IDictionary<string, object>? Assign
            {
                // Exposed on the JSONPath variant as well, since it belongs to the assignable
                // state options that both variants inherit.
                get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, object>?>();
            }

            /// <summary>
            /// JSONPath expression to select part of the state to be the input to this state.
            /// </summary>
            /// <default>$</default>
            [JsiiOptional]
            [JsiiProperty(name: "inputPath", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: true)]
            public string? InputPath
            {
                // Null when unset; the "$" default is not substituted by this getter.
                get => GetInstanceProperty<string?>();
            }

            /// <summary>
            /// JSONPath expression to select a portion of the state output to pass to the next state.
            /// </summary>
            /// <default>$</default>
            [JsiiOptional]
            [JsiiProperty(name: "outputPath", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: true)]
            public string? OutputPath
            {
                // Null when unset; the "$" default is applied elsewhere.
                get => GetInstanceProperty<string?>();
            }
        }
    }
}
