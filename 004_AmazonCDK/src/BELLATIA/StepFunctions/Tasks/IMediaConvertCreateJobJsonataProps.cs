/*
 * Describes the JSONata flavour of the settings for a task that creates a MediaConvert job. The
 * only required input is CreateJobRequest, an untyped string-keyed map holding the request body.
 * Every other member here is optional and has a default interface body returning null, so a .NET
 * implementer only has to supply the request map. The nested _Proxy implements all of them and
 * reads each value live from the wrapped JavaScript object through DeputyBase, keeping no state of
 * its own. Nothing in these types checks the map's keys or the types of its values, so its
 * contents are carried exactly as given.
 */
using Amazon.CDK;
using Amazon.CDK.BELLATIA.StepFunctions;
using Amazon.JSII.Runtime.Deputy;
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Newtonsoft.Json;
using Amazon.CDK.BELLATIA.StepFunctions.Tasks;
using Constructs;


namespace Amazon.CDK.BELLATIA.StepFunctions.Tasks
{
    /// <summary>Properties for creating a media convert job using JSONata.</summary>
    /// <remarks>
    /// Stability: Stable
    /// <exampleMetadata>infused</exampleMetadata>
    /// </remarks>
    /// <example>
    /// var role;
    /// 
    /// var createJob = new MediaConvertCreateJob(stack, "Create Job", new MediaConvertCreateJobProps {
    /// CreateJobRequest = new Dictionary&lt;string, object&gt; {
    /// { "Queue", "arn:bellatia:mediaconvert:us-east-1:123456789012:queues/Default" },
    /// { "UserMetadata", new Dictionary&lt;string, object&gt; {
    /// { "Customer", "ExampleCorp" }
    /// } },
    /// { "Role", role.RoleArn },
    /// { "Settings", new Dictionary&lt;string, object&gt; {
    /// { "OutputGroups", new [] {[] } }
    /// },
    /// { "StatusUpdateInterval", StatusUpdateInterval.SECONDS_60 },
    /// { "Priority", 0 }
    /// }
    /// });
    /// </example>
    /// <struct></struct>
    [JsiiInterface(nativeType: typeof(IMediaConvertCreateJobJsonataProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.MediaConvertCreateJobJsonataProps")]
    public interface IMediaConvertCreateJobJsonataProps : ITaskStateJsonataBaseProps
    {
        /// <summary>A parameter that creates a new media conversion job.</summary>
        /// <remarks>
        /// Stability: Stable
        /// </remarks>
        [JsiiProperty(name: "createJobRequest", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}")]
        System.Collections.Generic.IDictionary<string, object> CreateJobRequest
        {
            // This has no default body, so implementers must supply the map. Its values are typed
            // object, so nesting is allowed: in the example above, UserMetadata and Settings are
            // themselves dictionaries inside the map.
            get;
        }

        /// <summary>A comment describing this state.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "comment", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? Comment
        {
            // This is a default interface member returning null, so a class implementing only
            // CreateJobRequest still satisfies the interface.
            get => null;
        }

        /// <summary>The query language used by the state.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "queryLanguage", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.QueryLanguage\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.StepFunctions.QueryLanguage? QueryLanguage
        {
            // The null default leaves the query language unset. The nullable enum keeps that case
            // distinct from every real value.
            get => null;
        }

        /// <summary>Optional name for this state.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "stateName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? StateName
        {
            // Null means no explicit state name was supplied, and this interface does not derive
            // one.
            get => null;
        }

        /// <summary>Credentials for an IAM Role that the State Machine assumes for executing the task.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "credentials", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.Credentials\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.StepFunctions.ICredentials? Credentials
        {
            // The default is null, so implementers that pass no credentials need no code for this
            // member.
            get => null;
        }

        /// <summary>Timeout for the heartbeat.</summary>
        [System.Obsolete("use `heartbeatTimeout`")]
        [JsiiOptional]
        [JsiiProperty(name: "heartbeat", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        Amazon.CDK.Duration? Heartbeat
        {
            // This is obsolete in favour of heartbeatTimeout. It still has a null default, so
            // implementers are never forced to touch it, and only readers get the compiler
            // warning.
            get => null;
        }

        /// <summary>Timeout for the heartbeat.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "heartbeatTimeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.Timeout\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.StepFunctions.Timeout? HeartbeatTimeout
        {
            // This is the Timeout-typed successor to Heartbeat. Each has its own null default, and
            // neither falls back to the other here.
            get => null;
        }

        /// <summary>BELLATIA Step Functions integrates with services directly in the Amazon States Language.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "integrationPattern", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.IntegrationPattern\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.StepFunctions.IntegrationPattern? IntegrationPattern
        {
            // Null means no integration pattern is chosen by this interface. An implementer
            // overrides it only to request a specific one.
            get => null;
        }

        /// <summary>Timeout for the task.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "taskTimeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.Timeout\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.StepFunctions.Timeout? TaskTimeout
        {
            // This is separate from the obsolete Duration-typed Timeout below. Setting one leaves
            // the other's default untouched.
            get => null;
        }

        /// <summary>Timeout for the task.</summary>
        [System.Obsolete("use `taskTimeout`")]
        [JsiiOptional]
        [JsiiProperty(name: "timeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        Amazon.CDK.Duration? Timeout
        {
            // This is obsolete in favour of taskTimeout. It uses Duration, so switching to the
            // newer member also means switching to the Timeout type.
            get => null;
        }

        /// <summary>Workflow variables to store in this step.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "assign", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", isOptional: true)]
        System.Collections.Generic.IDictionary<string, object>? Assign
        {
            // This is a string-keyed map with untyped values. The null default means no workflow
            // variables are assigned by this step.
            get => null;
        }

        /// <summary>Used to specify and transform output from the state.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "outputs", typeJson: "{\"primitive\":\"any\"}", isOptional: true)]
        object? Outputs
        {
            // This is typed as plain object because its typeJson is any. The compiler cannot check
            // its shape, and a string or a dictionary both fit.
            get => null;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IMediaConvertCreateJobJsonataProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.MediaConvertCreateJobJsonataProps")]
        internal sealed class _Proxy : DeputyBase, IMediaConvertCreateJobJsonataProps
        {
            /// <summary>
            /// The constructor is private, so the proxy is never created with new from outside. It
            /// only wraps the runtime reference passed to it.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A parameter that creates a new media conversion job.</summary>
            /// <remarks>
            /// Stability: Stable
            /// </remarks>
            [JsiiProperty(name: "createJobRequest", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}")]
            public System.Collections.Generic.IDictionary<string, object> CreateJobRequest
            {
                // The ! silences the nullable warning without any runtime check. If the runtime
                // returns null, callers receive null despite the non-nullable map type.
                get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, object>>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "comment", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? Comment
            {
                // This replaces the interface's null default with the live value. A null result
                // still means no comment was set.
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "queryLanguage", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.QueryLanguage\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.StepFunctions.QueryLanguage? QueryLanguage
            {
                // This is the live QueryLanguage value as converted by the runtime. Null means
                // none is set on the JavaScript object.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.StepFunctions.QueryLanguage?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "stateName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? StateName
            {
                // The state name is read live each time, and null means none was given.
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "credentials", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.Credentials\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.StepFunctions.ICredentials? Credentials
            {
                // The credentials come back through the ICredentials interface, so callers should
                // not rely on a particular concrete class.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.StepFunctions.ICredentials?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "heartbeat", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
            [System.Obsolete("use `heartbeatTimeout`")]
            public Amazon.CDK.Duration? Heartbeat
            {
                // The proxy still exposes the obsolete Duration-typed heartbeat, so a value set
                // under that name on the JavaScript side remains readable.
                get => GetInstanceProperty<Amazon.CDK.Duration?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "heartbeatTimeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.Timeout\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.StepFunctions.Timeout? HeartbeatTimeout
            {
                // This is read independently of Heartbeat, and the proxy never reconciles the two
                // values.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.StepFunctions.Timeout?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "integrationPattern", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.IntegrationPattern\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.StepFunctions.IntegrationPattern? IntegrationPattern
            {
                // This returns the runtime's IntegrationPattern value, or null when the JavaScript
                // object holds none.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.StepFunctions.IntegrationPattern?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "taskTimeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.Timeout\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.StepFunctions.Timeout? TaskTimeout
            {
                // TaskTimeout is read separately from the obsolete Timeout, so both can be
                // non-null at once.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.StepFunctions.Timeout?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "timeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
            [System.Obsolete("use `taskTimeout`")]
            public Amazon.CDK.Duration? Timeout
            {
                // Any code that reads this obsolete member gets a compiler warning pointing at
                // taskTimeout.
                get => GetInstanceProperty<Amazon.CDK.Duration?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "assign", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", isOptional: true)]
            public System.Collections.Generic.IDictionary<string, object>? Assign
            {
                // The runtime converts the JavaScript map into an IDictionary with untyped values,
                // and callers must check each entry's type.
                get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, object>?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "outputs", typeJson: "{\"primitive\":\"any\"}", isOptional: true)]
            public object? Outputs
            {
                // The value is requested as object, so its .NET type depends entirely on what the
                // runtime builds from the JavaScript value.
                get => GetInstanceProperty<object?>();
            }
        }
    }
}
