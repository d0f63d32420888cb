using Amazon.CDK;
using Amazon.CDK.BELLATIA.StepFunctions;
using Amazon.JSII.Runtime.Deputy;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace Amazon.CDK.BELLATIA.StepFunctions.Tasks
{
    /// <summary>
    /// Configuration properties for using EMR ModifyInstanceFleetByName with JSONata expressions.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IEmrModifyInstanceFleetByNameJsonataProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrModifyInstanceFleetByNameJsonataProps")]
    public interface IEmrModifyInstanceFleetByNameJsonataProps : ITaskStateJsonataBaseProps, IStateBaseProps, ITaskStateBaseOptions, IAssignableStateOptions, IJsonataCommonOptions
    {
        /// <summary>
        /// Property ClusterId.
        /// </summary>
        [JsiiProperty(name: "clusterId", typeJson: "{\"primitive\":\"string\"}")]
        string ClusterId { get; }

        /// <summary>
        /// Property InstanceFleetName.
        /// </summary>
        [JsiiProperty(name: "instanceFleetName", typeJson: "{\"primitive\":\"string\"}")]
        string InstanceFleetName { get; }

        /// <summary>
        /// Property TargetOnDemandCapacity.
        /// </summary>
        [JsiiProperty(name: "targetOnDemandCapacity", typeJson: "{\"primitive\":\"number\"}")]
        double TargetOnDemandCapacity { get; }

        /// <summary>
        /// Property TargetSpotCapacity.
        /// </summary>
        [JsiiProperty(name: "targetSpotCapacity", typeJson: "{\"primitive\":\"number\"}")]
        double TargetSpotCapacity { get; }

        /// <summary>
        /// Proxy for the fleet-resize props under JSONata; the four leading members are required,
        /// and everything after them is optional state configuration.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IEmrModifyInstanceFleetByNameJsonataProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrModifyInstanceFleetByNameJsonataProps")]
        internal sealed class _Proxy : DeputyBase, IEmrModifyInstanceFleetByNameJsonataProps
        {
            /// <summary>
            /// Only the runtime creates this, around a reference to a JavaScript-side object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// Property ClusterId.
            /// </summary>
            [JsiiProperty(name: "clusterId", typeJson: "{\"primitive\":\"string\"}")]
            public string ClusterId
            {
                // Plain strings, not TaskInput, so the cluster ID and fleet name are fixed when
                // the state is defined and cannot be read from state data.
                get => GetInstanceProperty<string>();
            }

            /// <summary>
            /// Property InstanceFleetName.
            /// </summary>
            [JsiiProperty(name: "instanceFleetName", typeJson: "{\"primitive\":\"string\"}")]
            public string InstanceFleetName
            {
                // Required, and read as non-nullable.
                get => GetInstanceProperty<string>();
            }

            /// <summary>
            /// Property TargetOnDemandCapacity.
            /// </summary>
            [JsiiProperty(name: "targetOnDemandCapacity", typeJson: "{\"primitive\":\"number\"}")]
            public double TargetOnDemandCapacity
            {
                // The jsii "number" type maps to double, so a fractional value can arrive; this
                // getter does not check that it is whole or non-negative.
                get => GetInstanceProperty<double>();
            }

            /// <summary>
            /// Property TargetSpotCapacity.
            /// </summary>
            [JsiiProperty(name: "targetSpotCapacity", typeJson: "{\"primitive\":\"number\"}")]
            public double TargetSpotCapacity
            {
                // Also a double with no range check here; zero is passed through as given.
                get => GetInstanceProperty<double>();
            }

            /// <summary>
            /// A comment for the state.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "comment", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: true)]
            public string? Comment
            {
                // Null when unset.
                get => GetInstanceProperty<string?>();
            }

            /// <summary>
            /// The JSONata query language version used for all JSONata fields in this state.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "queryLanguage", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.QueryLanguage\"}", isOptional: true, isOverride: true)]
            public Amazon.CDK.BELLATIA.StepFunctions.QueryLanguage? QueryLanguage
            {
                // The declared query language is read as set; null when unset.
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
                // Read through the interface type.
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
                // Obsolete alias of HeartbeatTimeout; the two are not reconciled here.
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
                // Null means unset; the REQUEST_RESPONSE default is not applied here.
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
                // Map of any; nested values come back untyped.
                get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, object>?>();
            }

            /// <summary>
            /// A designator to indicate where to place the output.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "outputs", typeJson: "{\"primitive\":\"any\"}", isOptional: true, isOverride: true)]
            public object? Outputs
            {
                // Typed as any; its shape is not fixed by this getter.
                get => GetInstanceProperty<object?>();
            }
        }
    }
}
