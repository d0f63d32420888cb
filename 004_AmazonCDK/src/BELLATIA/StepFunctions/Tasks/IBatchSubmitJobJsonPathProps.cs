/*
 * Describes the settings for submitting a Batch job from a JSONPath state as a jsii interface, so
 * .NET code and the JavaScript library share one shape. Three string properties have no default
 * body, so every implementer must supply them. Each optional property has a default body returning
 * null, which stands for unset. When the JavaScript side hands over an object of this type, the
 * nested _Proxy wraps it. Each proxy getter then calls GetInstanceProperty on every access and
 * keeps no field of its own, and the proxy also answers the members inherited from the base option
 * interfaces.
 */
using Amazon.CDK.BELLATIA.StepFunctions;
using Amazon.JSII.Runtime.Deputy;
using System;
using System.Collections.Generic;

namespace Amazon.CDK.BELLATIA.StepFunctions.Tasks
{
    /// <summary>Properties for submitting a Batch job using JSONPath.</summary>
    [JsiiInterface(nativeType: typeof(IBatchSubmitJobJsonPathProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.BatchSubmitJobJsonPathProps")]
    public interface IBatchSubmitJobJsonPathProps : ITaskStateJsonPathBaseProps, IStateBaseProps, ITaskStateBaseOptions, IAssignableStateOptions, IJsonPathCommonOptions
    {
        /// <summary>The Amazon Resource Name (ARN) for this job definition.</summary>
        [JsiiProperty(name: "jobDefinitionArn", typeJson: "{\"primitive\":\"string\"}")]
        string JobDefinitionArn
        {
            // No default body here, so a class implementing this interface will not compile until
            // it supplies JobDefinitionArn; the same holds for JobName and JobQueueArn below.
            get;
        }

        /// <summary>The name of this job definition.</summary>
        [JsiiProperty(name: "jobName", typeJson: "{\"primitive\":\"string\"}")]
        string JobName
        {
            get;
        }

        /// <summary>The Amazon Resource Name (ARN) for this job queue.</summary>
        [JsiiProperty(name: "jobQueueArn", typeJson: "{\"primitive\":\"string\"}")]
        string JobQueueArn
        {
            get;
        }

        /// <summary>
        /// The array size.
        /// </summary>
        [JsiiProperty(name: "arraySize", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        [JsiiOptional]
        double? ArraySize
        {
            // This is a default interface member: an implementer that does not define ArraySize
            // returns null when read through the interface, which the attributes mark as an
            // omitted optional value. The jsii number type arrives as double, so a size of 10
            // reads as 10.0, and callers that need a whole count must convert it.
            get
            {
                return null;
            }
        }

        /// <summary>
        /// The number of times to move a job to the RUNNABLE status.
        /// </summary>
        [JsiiProperty(name: "attempts", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        [JsiiOptional]
        double? Attempts
        {
            get
            {
                return null;
            }
        }

        /// <summary>The container overrides for the job.</summary>
        [JsiiProperty(name: "containerOverrides", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.BatchContainerOverrides\"}", isOptional: true)]
        [JsiiOptional]
        IBatchContainerOverrides? ContainerOverrides
        {
            get
            {
                return null;
            }
        }

        /// <summary>An array of dependencies for the job.</summary>
        [JsiiProperty(name: "dependsOn", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.BatchJobDependency\"},\"kind\":\"array\"}}", isOptional: true)]
        [JsiiOptional]
        IBatchJobDependency[]? DependsOn
        {
            get
            {
                return null;
            }
        }

        /// <summary>The payload to be passed as parameters to the batch job.</summary>
        [JsiiProperty(name: "payload", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.TaskInput\"}", isOptional: true)]
        [JsiiOptional]
        TaskInput? Payload
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// The tags applied to the job request.
        /// </summary>
        /// <remarks>
        /// <para>Default: - no tags</para>
        /// </remarks>
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", isOptional: true)]
        [JsiiOptional]
        IDictionary<string, string>? Tags
        {
            // Null means no tags, as the documented default says; when set, both keys and values
            // are strings, matching the map-of-string descriptor in typeJson.
            get
            {
                return null;
            }
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IBatchSubmitJobJsonPathProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.BatchSubmitJobJsonPathProps")]
        internal sealed class _Proxy : DeputyBase, IBatchSubmitJobJsonPathProps
        {
            /// <summary>
            /// Private, so ordinary code cannot create a proxy; the jsii runtime builds one by
            /// reflection from the ByRefValue that refers to the JavaScript object, and passes that
            /// reference to DeputyBase for every later property read.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The Amazon Resource Name (ARN) for this job definition.</summary>
            [JsiiProperty(name: "jobDefinitionArn", typeJson: "{\"primitive\":\"string\"}")]
            public string JobDefinitionArn
            {
                // GetInstanceProperty takes no name here, so the runtime identifies the property
                // from the calling member. The trailing ! only silences the nullable warning and
                // adds no run-time check, so a value absent on the JavaScript side would still
                // surface as null.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The name of this job definition.</summary>
            [JsiiProperty(name: "jobName", typeJson: "{\"primitive\":\"string\"}")]
            public string JobName
            {
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The Amazon Resource Name (ARN) for this job queue.</summary>
            [JsiiProperty(name: "jobQueueArn", typeJson: "{\"primitive\":\"string\"}")]
            public string JobQueueArn
            {
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>
            /// The array size.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "arraySize", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public double? ArraySize
            {
                // Read as double? so an unset attempts value comes back as null rather than 0; a
                // plain double would have no way to report that the value was never given.
                get => GetInstanceProperty<double?>();
            }

            /// <summary>
            /// The number of times to move a job to the RUNNABLE status.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "attempts", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public double? Attempts
            {
                get => GetInstanceProperty<double?>();
            }

            /// <summary>The container overrides for the job.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "containerOverrides", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.BatchContainerOverrides\"}", isOptional: true)]
            public IBatchContainerOverrides? ContainerOverrides
            {
                get => GetInstanceProperty<IBatchContainerOverrides?>();
            }

            /// <summary>An array of dependencies for the job.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "dependsOn", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.BatchJobDependency\"},\"kind\":\"array\"}}", isOptional: true)]
            public IBatchJobDependency[]? DependsOn
            {
                // The array descriptor in typeJson maps to a .NET array of IBatchJobDependency,
                // and null means no dependencies were given.
                get => GetInstanceProperty<IBatchJobDependency[]?>();
            }

            /// <summary>The payload to be passed as parameters to the batch job.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "payload", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.TaskInput\"}", isOptional: true)]
            public TaskInput? Payload
            {
                get => GetInstanceProperty<TaskInput?>();
            }

            /// <summary>
            /// The tags applied to the job request.
            /// </summary>
            /// <remarks>
            /// <para>Default: - no tags</para>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", isOptional: true)]
            public IDictionary<string, string>? Tags
            {
                get => GetInstanceProperty<IDictionary<string, string>?>();
            }

            /// <summary>
            /// From here on the proxy implements members that the interface only inherits from its
            /// base option interfaces, each read the same way from the JavaScript object under the
            /// jsii name in its attribute.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "resultPath", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? ResultPath
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "resultSelector", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", isOptional: true)]
            public IDictionary<string, object>? ResultSelector
            {
                get => GetInstanceProperty<IDictionary<string, object>?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "comment", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? Comment
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "queryLanguage", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.QueryLanguage\"}", isOptional: true)]
            public QueryLanguage? QueryLanguage
            {
                get => GetInstanceProperty<QueryLanguage?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "stateName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? StateName
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "credentials", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.Credentials\"}", isOptional: true)]
            public ICredentials? Credentials
            {
                get => GetInstanceProperty<ICredentials?>();
            }

            /// <summary>
            /// Heartbeat holds a Duration and is marked obsolete in favour of heartbeatTimeout,
            /// which uses the Timeout type; both getters stay and read separate jsii properties, so
            /// a caller may have set either one.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "heartbeat", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
            [Obsolete("use `heartbeatTimeout`")]
            public Duration? Heartbeat
            {
                get => GetInstanceProperty<Duration?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "heartbeatTimeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.Timeout\"}", isOptional: true)]
            public Timeout? HeartbeatTimeout
            {
                get => GetInstanceProperty<Timeout?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "integrationPattern", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.IntegrationPattern\"}", isOptional: true)]
            public IntegrationPattern? IntegrationPattern
            {
                get => GetInstanceProperty<IntegrationPattern?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "taskTimeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.Timeout\"}", isOptional: true)]
            public Timeout? TaskTimeout
            {
                get => GetInstanceProperty<Timeout?>();
            }

            /// <summary>
            /// Same pairing as Heartbeat: the obsolete Timeout property holds a Duration, while
            /// TaskTimeout holds the Timeout type, and the two are read independently.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "timeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
            [Obsolete("use `taskTimeout`")]
            public Duration? Timeout
            {
                get => GetInstanceProperty<Duration?>();
            }

            /// <summary>
            /// Assign and ResultSelector map strings to object because their jsii element type is
            /// any, so values come back untyped and readers must cast or inspect them.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "assign", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", isOptional: true)]
            public IDictionary<string, object>? Assign
            {
                get => GetInstanceProperty<IDictionary<string, object>?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "inputPath", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? InputPath
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "outputPath", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? OutputPath
            {
                get => GetInstanceProperty<string?>();
            }
        }
    }
}
