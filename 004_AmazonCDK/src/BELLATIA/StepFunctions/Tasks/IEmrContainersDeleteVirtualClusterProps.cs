using Amazon.CDK;
using Amazon.CDK.BELLATIA.StepFunctions;
using Amazon.JSII.Runtime.Deputy;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace Amazon.CDK.BELLATIA.StepFunctions.Tasks
{
    /// <summary>
    /// Configuration properties interface for EMR Containers Delete Virtual Cluster.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IEmrContainersDeleteVirtualClusterProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrContainersDeleteVirtualClusterProps")]
    public interface IEmrContainersDeleteVirtualClusterProps : ITaskStateBaseProps, IStateBaseProps, ITaskStateBaseOptions, IAssignableStateOptions, IJsonPathCommonOptions, IJsonataCommonOptions
    {
        /// <summary>
        /// The ID of the virtual cluster that's being deleted.
        /// </summary>
        [JsiiProperty(name: "virtualClusterId", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.TaskInput\"}")]
        TaskInput VirtualClusterId { get; }

        /// <summary>
        /// Proxy for the combined props, which inherit both the JSONPath and JSONata common
        /// options, so it exposes the path members and Outputs together.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IEmrContainersDeleteVirtualClusterProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrContainersDeleteVirtualClusterProps")]
        internal sealed class _Proxy : DeputyBase, IEmrContainersDeleteVirtualClusterProps
        {
            /// <summary>
            /// Only the runtime constructs this, from a handle to an object held on the JavaScript
            /// side.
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
                // Required member, read as a TaskInput so the ID can come from state data instead
                // of a literal.
                get => GetInstanceProperty<TaskInput>();
            }

            /// <summary>
            /// A reference to where to place the result of the task's work in the state input.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "resultPath", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: true)]
            public string? ResultPath
            {
                // Path member of the combined props; null when unset.
                get => GetInstanceProperty<string?>();
            }

            /// <summary>
            /// A reference to where to place the result of the state's work.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "resultSelector", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", isOptional: true, isOverride: true)]
            public System.Collections.Generic.IDictionary<string, object>? ResultSelector
            {
                // Map of any, so entries come back as untyped objects.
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
            /// The JSONata query language version used for all JSONata fields in this state.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "queryLanguage", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.QueryLanguage\"}", isOptional: true, isOverride: true)]
            public Amazon.CDK.BELLATIA.StepFunctions.QueryLanguage? QueryLanguage
            {
                // Shared by both syntaxes on this type; null leaves the choice to the caller.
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
                // Read through the interface so any credentials implementation can be returned.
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
                // Obsolete alias; it can be set along with HeartbeatTimeout, and this getter does
                // not reconcile the two.
                get => GetInstanceProperty<Duration?>();
            }

            /// <summary>
            /// Timeout for the heartbeat.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "heartbeatTimeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.Timeout\"}", isOptional: true, isOverride: true)]
            public Timeout? HeartbeatTimeout
            {
                // Preferred heartbeat member; null when unset.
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
                // Null means unset; the default is not filled in by this getter.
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
                // Obsolete Duration alias of TaskTimeout.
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
                // Map of any; values are not validated here.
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
                // The documented "$" default is not substituted by this getter.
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
                // The documented "$" default is not substituted by this getter.
                get => GetInstanceProperty<string?>();
            }

            /// <summary>
            /// A designator to indicate where to place the output.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "outputs", typeJson: "{\"primitive\":\"any\"}", isOptional: true, isOverride: true)]
            public object? Outputs
            {
                // Present on this type only because it also inherits the JSONata common options;
                // the value is typed as any.
                get => GetInstanceProperty<object?>();
            }
        }
    }
}
