using Amazon.JSII.Runtime.Deputy;
using System;
using System.Collections.Generic;
using Amazon.CDK.BELLATIA.StepFunctions;


namespace Amazon.CDK.BELLATIA.StepFunctions.Tasks
{
    /// <remarks>
    /// stability: Experimental.
    /// </remarks>
    [JsiiInterface(typeof(IEmrAddStepJsonPathProps), "bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrAddStepJsonPathProps")]
    public interface IEmrAddStepJsonPathProps : ITaskStateJsonPathBaseProps, IStateBaseProps, ITaskStateBaseOptions, IAssignableStateOptions, IJsonPathCommonOptions
    {
        /// <summary>The action to take when the step fails.</summary>
        /// <remarks>
        /// stability: Experimental.
        /// </remarks>
        [JsiiProperty(name: "actionOnFailure", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.ActionOnFailure\"}", isOptional: true)]
        [JsiiOptional]
        public virtual Amazon.CDK.BELLATIA.StepFunctions.Tasks.ActionOnFailure? ActionOnFailure
        {
            // Returning null from this default body means a caller that leaves the property out
            // sends nothing for it, so the failure action is left to the service or to the code
            // that reads these settings.
            get => null;
        }

        /// <summary>The cluster (job flow) to which the step is added.</summary>
        /// <remarks>
        /// stability: Experimental.
        /// </remarks>
        [JsiiProperty(name: "clusterId", typeJson: "{\"primitive\":\"string\"}", isOptional: false)]
        System.String ClusterId
        {
            // This getter has no default body, so every implementation has to supply a cluster id;
            // it is one of the three values the add-step settings cannot do without.
            get;
        }

        /// <summary>The list of command line arguments passed to the JAR file's main function when the step executes.</summary>
        /// <remarks>
        /// default: - no args are passed to the jar.
        /// 
        /// stability: Experimental.
        /// </remarks>
        [JsiiProperty(name: "args", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        [JsiiOptional]
        public virtual string[] Args
        {
            // Null here, not an empty array, lets the reader tell an omitted argument list from
            // one that was set on purpose with no entries.
            get => null;
        }

        /// <summary>The execution role arn for the EMR Step.</summary>
        /// <remarks>
        /// default: - no execution role arn is provided.
        /// 
        /// stability: Experimental.
        /// </remarks>
        [JsiiProperty(name: "executionRoleArn", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        public virtual System.String ExecutionRoleArn
        {
            // Null default means the step is sent with no execution role, as the remark above
            // says.
            get => null;
        }

        /// <summary>The jar file used in the step.</summary>
        /// <remarks>
        /// stability: Experimental.
        /// </remarks>
        [JsiiProperty(name: "jar", typeJson: "{\"primitive\":\"string\"}", isOptional: false)]
        System.String Jar
        {
            // The jar has no default body and is required, matching isOptional false in its
            // attribute.
            get;
        }

        /// <summary>The name of the main class in the specified Java file.</summary>
        /// <remarks>
        /// default: - no MainClass is provided.
        /// 
        /// stability: Experimental.
        /// </remarks>
        [JsiiProperty(name: "mainClass", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        public virtual System.String MainClass
        {
            // Without a main class the jar is run with none named, so this null default should
            // stay null rather than become an empty string.
            get => null;
        }

        /// <summary>The name of the step.</summary>
        /// <remarks>
        /// stability: Experimental.
        /// </remarks>
        [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}", isOptional: false)]
        System.String Name
        {
            // The step name is required and has no default body; any implementation has to return
            // it.
            get;
        }

        /// <summary>The list of key-value pairs to set on the EMR Step.</summary>
        /// <remarks>
        /// default: - no Properties are provided.
        /// 
        /// stability: Experimental.
        /// </remarks>
        [JsiiProperty(name: "properties", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", isOptional: true)]
        [JsiiOptional]
        public virtual IDictionary<string, string> Properties
        {
            // Null here, not an empty map, keeps an omitted property set apart from one
            // deliberately left with no pairs.
            get => null;
        }

        /// <summary>
        /// This attribute ties the proxy to the interface and to the fully qualified name on the
        /// JavaScript side, so both strings must stay in step with the interface's JsiiInterface
        /// attribute or values coming across the bridge will not be matched to this type.
        /// </summary>
        [JsiiTypeProxy(typeof(IEmrAddStepJsonPathProps), "bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrAddStepJsonPathProps")]
        internal sealed class _Proxy : DeputyBase, IEmrAddStepJsonPathProps
        {
            /// <summary>
            /// The private constructor taking a by-reference value means only the runtime builds
            /// this proxy, wrapping an object that lives on the JavaScript side.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The action to take when the step fails.</summary>
            /// <remarks>
            /// stability: Experimental.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "actionOnFailure", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.ActionOnFailure\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.StepFunctions.Tasks.ActionOnFailure? ActionOnFailure
            {
                // Every getter in this proxy reads its value through the bridge when it is called,
                // and the property name comes from the JsiiProperty attribute on the member, so
                // renaming that attribute's name changes which value is read.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.StepFunctions.Tasks.ActionOnFailure?>();
            }

            /// <summary>The cluster (job flow) to which the step is added.</summary>
            /// <remarks>
            /// stability: Experimental.
            /// </remarks>
            [JsiiProperty(name: "clusterId", typeJson: "{\"primitive\":\"string\"}", isOptional: false)]
            public System.String ClusterId
            {
                // The null-forgiving operator is used only on required values, which the other
                // side is expected to always set; optional getters return whatever comes back,
                // null included.
                get => GetInstanceProperty<System.String>()!;
            }

            /// <summary>The list of command line arguments passed to the JAR file's main function when the step executes.</summary>
            /// <remarks>
            /// default: - no args are passed to the jar.
            /// 
            /// stability: Experimental.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "args", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
            public string[] Args
            {
                // An array with no elements and a null array come back as different values, and
                // the reader of these settings has to cope with both.
                get => GetInstanceProperty<string[]>();
            }

            /// <summary>The execution role arn for the EMR Step.</summary>
            /// <remarks>
            /// default: - no execution role arn is provided.
            /// 
            /// stability: Experimental.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "executionRoleArn", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public System.String ExecutionRoleArn
            {
                get => GetInstanceProperty<System.String>();
            }

            /// <summary>The jar file used in the step.</summary>
            /// <remarks>
            /// stability: Experimental.
            /// </remarks>
            [JsiiProperty(name: "jar", typeJson: "{\"primitive\":\"string\"}", isOptional: false)]
            public System.String Jar
            {
                // Required like ClusterId, so the null-forgiving operator is used here too.
                get => GetInstanceProperty<System.String>()!;
            }

            /// <summary>The name of the main class in the specified Java file.</summary>
            /// <remarks>
            /// default: - no MainClass is provided.
            /// 
            /// stability: Experimental.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "mainClass", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public System.String MainClass
            {
                get => GetInstanceProperty<System.String>();
            }

            /// <summary>The name of the step.</summary>
            /// <remarks>
            /// stability: Experimental.
            /// </remarks>
            [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}", isOptional: false)]
            public System.String Name
            {
                // Required; the same null-forgiving rule applies.
                get => GetInstanceProperty<System.String>()!;
            }

            /// <summary>The list of key-value pairs to set on the EMR Step.</summary>
            /// <remarks>
            /// default: - no Properties are provided.
            /// 
            /// stability: Experimental.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "properties", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", isOptional: true)]
            public IDictionary<string, string> Properties
            {
                // The map comes back as read through the bridge; these lines show nothing about
                // whether it is a copy.
                get => GetInstanceProperty<IDictionary<string, string>>();
            }

            /// <summary>JSONPath expression to select part of the state to be the output to this state.</summary>
            /// <remarks>
            /// May also be the special value JsonPath.DISCARD, which will cause the effective
            /// output to be the empty object {}.
            /// 
            /// default: $
            /// 
            /// stability: Experimental.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "resultPath", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public System.String ResultPath
            {
                // From here on the getters come from the inherited base interfaces, so the proxy
                // answers for every member in the whole interface chain, not just the ones
                // declared above.
                get => GetInstanceProperty<System.String>();
            }

            /// <summary>The JSON that will replace the state's raw result and become the effective result before ResultPath is applied.</summary>
            /// <remarks>
            /// Combines the result with part of the state using a syntax similar to path parameters.
            /// 
            /// default: - none
            /// 
            /// stability: Experimental.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "resultSelector", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", isOptional: true)]
            public IDictionary<string, object> ResultSelector
            {
                get => GetInstanceProperty<IDictionary<string, object>>();
            }

            /// <summary>An optional description for this state.</summary>
            /// <remarks>
            /// default: - No comment
            /// 
            /// stability: Experimental.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "comment", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public System.String Comment
            {
                get => GetInstanceProperty<System.String>();
            }

            /// <summary>The query language used by this state.</summary>
            /// <remarks>
            /// default: - no value
            /// 
            /// stability: Experimental.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "queryLanguage", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.QueryLanguage\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.StepFunctions.QueryLanguage? QueryLanguage
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.StepFunctions.QueryLanguage?>();
            }

            /// <summary>Optional name for this state.</summary>
            /// <remarks>
            /// default: - The construct ID will be used as state name
            /// 
            /// stability: Experimental.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "stateName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public System.String StateName
            {
                get => GetInstanceProperty<System.String>();
            }

            /// <summary>Set access control parameters for this task.</summary>
            /// <remarks>
            /// default: - None
            /// 
            /// stability: Experimental.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "credentials", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.Credentials\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.StepFunctions.ICredentials Credentials
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.StepFunctions.ICredentials>();
            }

            /// <summary>Timeout for the heartbeat.</summary>
            /// <remarks>
            /// default: - None
            /// 
            /// deprecated: use `heartbeatTimeout`
            /// 
            /// stability: Experimental.
            /// </remarks>
            [Obsolete("use `heartbeatTimeout`")]
            [JsiiOptional]
            [JsiiProperty(name: "heartbeat", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
            public Amazon.CDK.Duration Heartbeat
            {
                // This deprecated value is still read so that older settings keep working; prefer
                // heartbeatTimeout.
                get => GetInstanceProperty<Amazon.CDK.Duration>();
            }

            /// <summary>Timeout for the heartbeat.</summary>
            /// <remarks>
            /// default: - None
            /// 
            /// stability: Experimental.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "heartbeatTimeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.Timeout\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.StepFunctions.Timeout HeartbeatTimeout
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.StepFunctions.Timeout>();
            }

            /// <summary>BELLATIA Step Functions integrates with services directly in the Amazon States Language.</summary>
            /// <remarks>
            /// You can control these BELLATIA services using service integration patterns
            /// 
            /// stability: Experimental.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "integrationPattern", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.IntegrationPattern\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.StepFunctions.IntegrationPattern? IntegrationPattern
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.StepFunctions.IntegrationPattern?>();
            }

            /// <summary>Timeout for the task.</summary>
            /// <remarks>
            /// default: - None
            /// 
            /// stability: Experimental.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "taskTimeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.Timeout\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.StepFunctions.Timeout TaskTimeout
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.StepFunctions.Timeout>();
            }

            /// <summary>Timeout for the task.</summary>
            /// <remarks>
            /// default: - None
            /// 
            /// deprecated: use `taskTimeout`
            /// 
            /// stability: Experimental.
            /// </remarks>
            [Obsolete("use `taskTimeout`")]
            [JsiiOptional]
            [JsiiProperty(name: "timeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
            public Amazon.CDK.Duration Timeout
            {
                // Deprecated in favour of taskTimeout, but kept readable for older callers.
                get => GetInstanceProperty<Amazon.CDK.Duration>();
            }

            /// <summary>An object that is used to assign variables when a state is entered.</summary>
            /// <remarks>
            /// default: - no assign
            /// 
            /// stability: Experimental.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "assign", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", isOptional: true)]
            public IDictionary<string, object> Assign
            {
                get => GetInstanceProperty<IDictionary<string, object>>();
            }

            /// <summary>JSONPath expression to select part of the state to be the input to this state.</summary>
            /// <remarks>
            /// May also be the special value JsonPath.DISCARD, which will cause the effective
            /// input to be the empty object {}.
            /// 
            /// default: $
            /// 
            /// stability: Experimental.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "inputPath", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public System.String InputPath
            {
                get => GetInstanceProperty<System.String>();
            }

            /// <summary>JSONPath expression to select part of the state to be the output to this state.</summary>
            /// <remarks>
            /// May also be the special value JsonPath.DISCARD, which will cause the effective
            /// output to be the empty object {}.
            /// 
            /// default: $
            /// 
            /// stability: Experimental.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "outputPath", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public System.String OutputPath
            {
                get => GetInstanceProperty<System.String>();
            }
        }
    }
}
