using System;
using System.Collections.Generic;
using Amazon.CDK;
using Amazon.CDK.BELLATIA.EC2;
using Amazon.CDK.BELLATIA.IAM;
using Amazon.CDK.BELLATIA.KMS;
using Amazon.CDK.BELLATIA.StepFunctions;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.StepFunctions.Tasks
{
    /// <summary>Properties for performing a Media Convert CreateJob task.</summary>
    /// <remarks>
    /// Example:
    /// // The code below shows an example of how to instantiate this type.
    /// // The values are placeholders you should change.
    /// using Amazon.CDK.BELLATIA.StepFunctions;
    /// using Amazon.CDK.BELLATIA.StepFunctions.Tasks;
    /// 
    /// var mediaConvertCreateJobProps = new MediaConvertCreateJobProps {
    ///     CreateJobRequest = new Dictionary&lt;string, object&gt; {
    ///         { "createJobRequestKey", createJobRequest }
    ///     },
    /// 
    ///     // the properties below are optional
    ///     Comment = "comment",
    ///     Credentials = new Credentials {
    ///         Role = TaskRole.FromRoleArnJsonPath("roleArnJsonPath"),
    /// 
    ///         // the properties below are optional
    ///         RoleArn = "roleArn"
    ///     },
    ///     HeartbeatTimeout = Timeout.At("heartbeatTimeout"),
    ///     IntegrationPattern = IntegrationPattern.RUN_JOB,
    ///     Outputs = outputs,
    ///     QueryLanguage = QueryLanguage.JSON_PATH,
    ///     TaskTimeout = Timeout.At("taskTimeout"),
    /// 
    ///     // from AssignableStateOptions
    ///     Assign = new Dictionary&lt;string, object&gt; {
    ///         { "assignKey", assign }
    ///     },
    /// 
    ///     // from JsonPathTaskJsonOptions
    ///     InputPath = "inputPath",
    ///     OutputPath = "outputPath",
    ///     ResultPath = "resultPath",
    ///     ResultSelector = new Dictionary&lt;string, object&gt; {
    ///         { "resultSelectorKey", resultSelector }
    ///     },
    /// 
    ///     // from StateBaseProps
    ///     StateName = "stateName"
    /// };
    /// </remarks>
    [JsiiInterface(nativeType: typeof(IMediaConvertCreateJobProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.MediaConvertCreateJobProps")]
    public interface IMediaConvertCreateJobProps : ITaskStateBaseProps, IStateBaseProps, ITaskStateBaseOptions, IAssignableStateOptions, IJsonPathCommonOptions, IJsonataCommonOptions
    {
        /// <summary>Parameters for performing a create job operation.</summary>
        /// <see href="https://docs.bellatia.amazon.com/mediaconvert/latest/apireference/jobs.html#CreateJob">CreateJob API</see>
        [JsiiProperty(name: "createJobRequest", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}")]
        IDictionary<string, object> CreateJobRequest
        {
            // This is the only required member; all members inherited from the JSONPath and
            // JSONata option interfaces are optional.
            get;
        }

        /// <summary>
        /// The runtime builds this proxy for values of this interface returned from the JavaScript
        /// side, and each getter reads the live property.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IMediaConvertCreateJobProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.MediaConvertCreateJobProps")]
        internal sealed class _Proxy : DeputyBase, IMediaConvertCreateJobProps
        {
            /// <summary>
            /// The constructor is private because only the runtime creates proxies, from a
            /// reference to an object it already holds.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>Parameters for performing a create job operation.</summary>
            /// <see href="https://docs.bellatia.amazon.com/mediaconvert/latest/apireference/jobs.html#CreateJob">CreateJob API</see>
            [JsiiProperty(name: "createJobRequest", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}")]
            public IDictionary<string, object> CreateJobRequest
            {
                // The null-forgiving operator relies on the required marker; a runtime object
                // without this map would still yield null.
                get => GetInstanceProperty<IDictionary<string, object>>()!;
            }

            /// <summary>The name of the field used to store the task results.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "resultPath", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? ResultPath
            {
                // ResultPath, ResultSelector, InputPath and OutputPath are JSONPath settings,
                // while Outputs is a JSONata setting; this type exposes both kinds.
                get => GetInstanceProperty<string?>();
            }

            /// <summary>The JSON that will replace the state's raw result and become the effective result before ResultPath is applied.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "resultSelector", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", isOptional: true)]
            public IDictionary<string, object>? ResultSelector
            {
                get => GetInstanceProperty<IDictionary<string, object>?>();
            }

            /// <summary>An optional description for this state.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "comment", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? Comment
            {
                get => GetInstanceProperty<string?>();
            }

            /// <summary>The JSON query language used by the state.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "queryLanguage", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.QueryLanguage\"}", isOptional: true)]
            public QueryLanguage? QueryLanguage
            {
                // Which query language applies decides whether the JSONPath members or Outputs
                // take effect; the proxy itself does not check this.
                get => GetInstanceProperty<QueryLanguage?>();
            }

            /// <summary>Optional name for this state.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "stateName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? StateName
            {
                get => GetInstanceProperty<string?>();
            }

            /// <summary>Credentials for an IAM Role that the State Machine assumes for executing the task.</summary>
            /// <remarks>This enables cross-account resource invocations.</remarks>
            /// <default>None (Task is executed using the State Machine's execution role)</default>
            [JsiiOptional]
            [JsiiProperty(name: "credentials", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.Credentials\"}", isOptional: true)]
            public ICredentials? Credentials
            {
                get => GetInstanceProperty<ICredentials?>();
            }

            /// <summary>Timeout for the heartbeat.</summary>
            /// <default>- None</default>
            [Obsolete("use `heartbeatTimeout`")]
            [JsiiOptional]
            [JsiiProperty(name: "heartbeat", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
            public Duration? Heartbeat
            {
                // The obsolete Duration and the newer HeartbeatTimeout are separate runtime
                // properties, and either may be null on its own.
                get => GetInstanceProperty<Duration?>();
            }

            /// <summary>Timeout for the heartbeat.</summary>
            /// <default>- None</default>
            [JsiiOptional]
            [JsiiProperty(name: "heartbeatTimeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.Timeout\"}", isOptional: true)]
            public Timeout? HeartbeatTimeout
            {
                get => GetInstanceProperty<Timeout?>();
            }

            /// <summary>BELLATIA Step Functions integrates with services directly in the Amazon States Language.</summary>
            /// <remarks>
            /// You can control these BELLATIA services using service
            /// integration patterns
            /// </remarks>
            /// <see href="https://docs.bellatia.amazon.com/step-functions/latest/dg/connect-to-resource.html#connect-wait-token">Supported patterns</see>
            /// <default>REQUEST_RESPONSE</default>
            [JsiiOptional]
            [JsiiProperty(name: "integrationPattern", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.IntegrationPattern\"}", isOptional: true)]
            public IntegrationPattern? IntegrationPattern
            {
                get => GetInstanceProperty<IntegrationPattern?>();
            }

            /// <summary>Timeout for the task.</summary>
            /// <default>- None</default>
            [JsiiOptional]
            [JsiiProperty(name: "taskTimeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.Timeout\"}", isOptional: true)]
            public Timeout? TaskTimeout
            {
                // TaskTimeout and the obsolete Timeout below read different runtime properties.
                get => GetInstanceProperty<Timeout?>();
            }

            /// <summary>Timeout for the task.</summary>
            /// <default>- None</default>
            [Obsolete("use `taskTimeout`")]
            [JsiiOptional]
            [JsiiProperty(name: "timeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
            public Duration? Timeout
            {
                // The property name Timeout matches the type Timeout of TaskTimeout; inside this
                // class that type must be qualified with its namespace.
                get => GetInstanceProperty<Duration?>();
            }

            /// <summary>Tasks can optionally assign structured data to Variables using an Assign field.</summary>
            /// <remarks>
            /// The
            /// assigned value can then be referenced in subsequent state machine code
            /// using a string expression delimited by double curly braces. This allows
            /// you to pass data between states without using intrinsic functions.
            /// </remarks>
            /// <example>
            /// "assign" : {
            ///   "productName": "{% $states.input.product %}",
            ///   "cost": 312.65,
            ///   "customerForename": "{% $Customer.forename %}"
            /// }
            /// </example>
            [JsiiOptional]
            [JsiiProperty(name: "assign", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", isOptional: true)]
            public IDictionary<string, object>? Assign
            {
                // The dictionary is returned as the runtime supplies it, and values can be
                // expressions or literals.
                get => GetInstanceProperty<IDictionary<string, object>?>();
            }

            /// <summary>The JSONPath expression applied to the state's raw input to select a subset of the input as the state's effective input.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "inputPath", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? InputPath
            {
                get => GetInstanceProperty<string?>();
            }

            /// <summary>The JSONPath expression applied to the task's result to select a subset of the result as the state's effective output.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "outputPath", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? OutputPath
            {
                get => GetInstanceProperty<string?>();
            }

            /// <summary>Used to specify and transform output from the state.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "outputs", typeJson: "{\"primitive\":\"any\"}", isOptional: true)]
            public object? Outputs
            {
                // Typed as object because the runtime declares it as any, so callers must check
                // the actual type themselves.
                get => GetInstanceProperty<object?>();
            }
        }
    }
}
