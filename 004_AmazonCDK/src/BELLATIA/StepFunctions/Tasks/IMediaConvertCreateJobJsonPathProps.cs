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
    /// <summary>Properties for MediaConvertCreateJob using JSONPath.</summary>
    /// <remarks>
    /// Example:
    /// // The code below shows an example of how to instantiate this type.
    /// // The values are placeholders you should change.
    /// using Amazon.CDK.BELLATIA.StepFunctions;
    /// using Amazon.CDK.BELLATIA.StepFunctions.Tasks;
    /// 
    /// var mediaConvertCreateJobJsonPathProps = new MediaConvertCreateJobJsonPathProps {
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
    [JsiiInterface(nativeType: typeof(IMediaConvertCreateJobJsonPathProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.MediaConvertCreateJobJsonPathProps")]
    public interface IMediaConvertCreateJobJsonPathProps : ITaskStateJsonPathBaseProps, IStateBaseProps, ITaskStateBaseOptions, IAssignableStateOptions, IJsonPathCommonOptions
    {
        /// <summary>Parameters for performing a create job operation.</summary>
        [JsiiProperty(name: "createJobRequest", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}")]
        IDictionary<string, object> CreateJobRequest
        {
            // This map is the only required member; every other setting in the proxy comes from
            // the inherited option interfaces and may be absent.
            get;
        }

        /// <summary>
        /// The runtime builds this proxy when a value of this interface comes back from the
        /// JavaScript side, so every property here reads through to that object instead of holding
        /// a field.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IMediaConvertCreateJobJsonPathProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.MediaConvertCreateJobJsonPathProps")]
        internal sealed class _Proxy : DeputyBase, IMediaConvertCreateJobJsonPathProps
        {
            /// <summary>
            /// The constructor is private because only the runtime creates proxies, passing the
            /// reference to an object it already owns; callers never construct one directly.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>Parameters for performing a create job operation.</summary>
            [JsiiProperty(name: "createJobRequest", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}")]
            public IDictionary<string, object> CreateJobRequest
            {
                // The null-forgiving operator matches the interface, which declares this map as
                // required; if the runtime object lacks it, the value can still be null at run
                // time.
                get => GetInstanceProperty<IDictionary<string, object>>()!;
            }

            /// <summary>The name of the field used to store the task results.</summary>
            /// <remarks>Example: "$.Job.Id"</remarks>
            [JsiiOptional]
            [JsiiProperty(name: "resultPath", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? ResultPath
            {
                // Optional members return null when unset, and the runtime's default applies
                // rather than a value chosen here.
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
                // Nothing in this type fixes the query language to JSONPath, even though the type
                // name suggests it.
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

            /// <summary>Timeout for the heartbeat. The default is no timeout.</summary>
            /// <default>None</default>
            [Obsolete("use `heartbeatTimeout`")]
            [JsiiOptional]
            [JsiiProperty(name: "heartbeat", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
            public Duration? Heartbeat
            {
                // This obsolete Duration and HeartbeatTimeout both read separate runtime
                // properties, so setting one does not change what the other returns.
                get => GetInstanceProperty<Duration?>();
            }

            /// <summary>Timeout for the heartbeat.</summary>
            /// <remarks>Default: - None</remarks>
            [JsiiOptional]
            [JsiiProperty(name: "heartbeatTimeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.Timeout\"}", isOptional: true)]
            public Timeout? HeartbeatTimeout
            {
                // Timeout is a Step Functions type distinct from the Duration that the obsolete
                // Heartbeat returns.
                get => GetInstanceProperty<Timeout?>();
            }

            /// <summary>BELLATIA Step Functions integrates with services directly in the Amazon States Language.</summary>
            /// <remarks>
            /// You can control these BELLATIA services using service integration patterns
            /// </remarks>
            /// <see href="https://docs.bellatia.amazon.com/step-functions/latest/dg/connect-to-resource.html#connect-wait-token">Supported Service Integrations</see>
            /// <default>IntegrationPattern.REQUEST_RESPONSE</default>
            [JsiiOptional]
            [JsiiProperty(name: "integrationPattern", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.IntegrationPattern\"}", isOptional: true)]
            public IntegrationPattern? IntegrationPattern
            {
                get => GetInstanceProperty<IntegrationPattern?>();
            }

            /// <summary>Timeout for the task.</summary>
            /// <remarks>Default: - None</remarks>
            [JsiiOptional]
            [JsiiProperty(name: "taskTimeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.Timeout\"}", isOptional: true)]
            public Timeout? TaskTimeout
            {
                // This reads a different runtime property from the obsolete Timeout below, so both
                // can be set at once.
                get => GetInstanceProperty<Timeout?>();
            }

            /// <summary>Timeout for the task.</summary>
            /// <default>None</default>
            [Obsolete("use `taskTimeout`")]
            [JsiiOptional]
            [JsiiProperty(name: "timeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
            public Duration? Timeout
            {
                // The property name Timeout matches the type Timeout used by TaskTimeout and
                // HeartbeatTimeout; inside this class that type has to be reached through its
                // namespace.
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
                // Keys of this map become variable names; the values are passed as given, with no
                // conversion in this proxy.
                get => GetInstanceProperty<IDictionary<string, object>?>();
            }

            /// <summary>The JSONPath expression applied to the state's raw input to select a subset of the input as the state's effective input.</summary>
            /// <remarks>If the value is `null`, the task's effective input is an empty object (`{}`).</remarks>
            /// <see href="https://states-language.net/#filters">https://states-language.net/#filters</see>
            /// <default>$</default>
            [JsiiOptional]
            [JsiiProperty(name: "inputPath", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? InputPath
            {
                // A null here means no value was supplied, which differs from the documented
                // behaviour of an explicit null in the state definition.
                get => GetInstanceProperty<string?>();
            }

            /// <summary>The JSONPath expression applied to the task's result to select a subset of the result as the state's effective output.</summary>
            /// <remarks>
            /// If the value is `null`, the state's effective output is an empty object
            /// (`{}`).
            /// </remarks>
            /// <see href="https://states-language.net/#filters">https://states-language.net/#filters</see>
            /// <default>$</default>
            [JsiiOptional]
            [JsiiProperty(name: "outputPath", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? OutputPath
            {
                // This is the last member read through the proxy; this type has no Outputs member,
                // unlike the variant that also accepts JSONata options.
                get => GetInstanceProperty<string?>();
            }
        }
    }
}
