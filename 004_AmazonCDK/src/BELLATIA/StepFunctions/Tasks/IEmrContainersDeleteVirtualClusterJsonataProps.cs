using Amazon.CDK;
using Amazon.CDK.BELLATIA.StepFunctions;
using Amazon.JSII.Runtime.Deputy;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace Amazon.CDK.BELLATIA.StepFunctions.Tasks
{
    /// <summary>
    /// Configuration properties for using EMR Containers Delete Virtual Cluster with JSONata expressions.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IEmrContainersDeleteVirtualClusterJsonataProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrContainersDeleteVirtualClusterJsonataProps")]
    public interface IEmrContainersDeleteVirtualClusterJsonataProps : ITaskStateJsonataBaseProps, IStateBaseProps, ITaskStateBaseOptions, IAssignableStateOptions, IJsonataCommonOptions
    {
        /// <summary>
        /// The ID of the virtual cluster that's being deleted.
        /// </summary>
        [JsiiProperty(name: "virtualClusterId", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.TaskInput\"}")]
        TaskInput VirtualClusterId { get; }

        /// <summary>
        /// Proxy the jsii runtime builds when a JSONata props object comes back from the JavaScript
        /// side; the attribute's fully qualified name must match the jsii type name, or the runtime
        /// cannot pick this class for the returned reference.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IEmrContainersDeleteVirtualClusterJsonataProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrContainersDeleteVirtualClusterJsonataProps")]
        internal sealed class _Proxy : DeputyBase, IEmrContainersDeleteVirtualClusterJsonataProps
        {
            /// <summary>
            /// Private because only the runtime creates instances, passing a by-reference handle to
            /// an object owned by the JavaScript side; nothing is copied into .NET fields here.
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
                // Each read goes across the bridge by the property's jsii name, so the value
                // reflects the JavaScript object at the moment of the call rather than a cached
                // copy.
                get => GetInstanceProperty<TaskInput>();
            }

            /// <summary>
            /// A comment for the state.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "comment", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: true)]
            public string? Comment
            {
                // Optional members return null when the JavaScript object leaves them unset, so
                // callers must handle null rather than an empty string.
                get => GetInstanceProperty<string?>();
            }

            /// <summary>
            /// The JSONata query language version used for all JSONata fields in this state.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "queryLanguage", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.QueryLanguage\"}", isOptional: true, isOverride: true)]
            public Amazon.CDK.BELLATIA.StepFunctions.QueryLanguage? QueryLanguage
            {
                // The declared query language is read from the object as set; unset gives null,
                // and this getter applies no fallback of its own.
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
                // Read as the interface type, so the runtime hands back whichever credentials
                // implementation the JavaScript object holds.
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
                // Obsolete alias of HeartbeatTimeout that is still exposed; both can be read, and
                // this getter does not reconcile them when both are set.
                get => GetInstanceProperty<Duration?>();
            }

            /// <summary>
            /// Timeout for the heartbeat.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "heartbeatTimeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.Timeout\"}", isOptional: true, isOverride: true)]
            public Timeout? HeartbeatTimeout
            {
                // A Timeout rather than a Duration, which lets the heartbeat limit be given in
                // forms other than a fixed length.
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
                // Null means unset here; the REQUEST_RESPONSE default is not applied by this
                // getter.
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
                // Obsolete alias of TaskTimeout, returned as the raw Duration with no conversion
                // between the two.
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
                // Values are typed as object because the jsii type is a map of any; nested values
                // are whatever the bridge deserializes, so callers must check types before use.
                get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, object>?>();
            }

            /// <summary>
            /// A designator to indicate where to place the output.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "outputs", typeJson: "{\"primitive\":\"any\"}", isOptional: true, isOverride: true)]
            public object? Outputs
            {
                // Typed as any on the jsii side, so the shape of this value is not fixed by this
                // getter.
                get => GetInstanceProperty<object?>();
            }
        }
    }
}
