/*
 * Describes the combined settings for the crawler-run task, accepting both JSONPath and JSONata
 * options because the interface extends the base task props together with both common-option
 * interfaces. Only CrawlerName is required. The interface body supplies null defaults for a subset
 * of the optional members: query language, state name, credentials, the two Timeout-typed
 * timeouts, and Assign. A .NET implementer may skip those. The nested _Proxy reads every member
 * live from the wrapped JavaScript object, including the JSONPath paths and the JSONata Outputs.
 * These types only carry the values and choose neither query language themselves.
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
    /// <summary>The input for the Glue StartCrawlerRun Job task.</summary>
    /// <remarks>
    /// Stability: Stable
    /// </remarks>
    /// <struct></struct>
    [JsiiInterface(nativeType: typeof(IGlueStartCrawlerRunProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.GlueStartCrawlerRunProps")]
    public interface IGlueStartCrawlerRunProps : ITaskStateBaseProps, IJsonPathCommonOptions, IJsonataCommonOptions
    {
        /// <summary>The name of the crawler to be used with this action.</summary>
        /// <remarks>
        /// Stability: Stable
        /// </remarks>
        [JsiiProperty(name: "crawlerName", typeJson: "{\"primitive\":\"string\"}")]
        string CrawlerName
        {
            // CrawlerName is required and has no default body, so every implementer must provide
            // it. The proxy below reads it like any other member.
            get;
        }

        /// <summary>The query language used by the state.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "queryLanguage", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.QueryLanguage\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.StepFunctions.QueryLanguage? QueryLanguage
        {
            // The null default means an implementer that mixes path and JSONata options need not
            // name a language. The nullable enum keeps "unset" distinct from every enum value.
            get => null;
        }

        /// <summary>Optional name for this state.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "stateName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? StateName
        {
            // Null means no state name was given, and nothing in this interface derives one.
            get => null;
        }

        /// <summary>Credentials for an IAM Role that the State Machine assumes for executing the task.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "credentials", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.Credentials\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.StepFunctions.ICredentials? Credentials
        {
            // The default is null, so implementers without credentials write no code for this
            // member.
            get => null;
        }

        /// <summary>Timeout for the heartbeat.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "heartbeatTimeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.Timeout\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.StepFunctions.Timeout? HeartbeatTimeout
        {
            // This body gives a default only to the Timeout-typed HeartbeatTimeout, not to the
            // obsolete Duration-typed Heartbeat that the proxy also exposes.
            get => null;
        }

        /// <summary>Timeout for the task.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "taskTimeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.Timeout\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.StepFunctions.Timeout? TaskTimeout
        {
            // As with the heartbeat pair, only the Timeout-typed member gets a default here. The
            // obsolete Duration-typed Timeout is read by the proxy but has no default in this
            // body.
            get => null;
        }

        /// <summary>Workflow variables to store in this step.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "assign", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", isOptional: true)]
        System.Collections.Generic.IDictionary<string, object>? Assign
        {
            // This is a string-keyed map with untyped values, and its null default means no
            // workflow variables are assigned.
            get => null;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IGlueStartCrawlerRunProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.GlueStartCrawlerRunProps")]
        internal sealed class _Proxy : DeputyBase, IGlueStartCrawlerRunProps
        {
            /// <summary>
            /// The constructor is private, so proxies exist only as wrappers around a runtime
            /// reference and are never created with new from outside.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The name of the crawler to be used with this action.</summary>
            /// <remarks>
            /// Stability: Stable
            /// </remarks>
            [JsiiProperty(name: "crawlerName", typeJson: "{\"primitive\":\"string\"}")]
            public string CrawlerName
            {
                // The ! tells the compiler the result is non-null but adds no runtime check. A
                // null from the runtime would still reach the caller.
                get => GetInstanceProperty<string>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "resultPath", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? ResultPath
            {
                // This is a JSONPath option, read through the same proxy as the JSONata Outputs
                // further down, so one object can report both kinds of settings.
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "resultSelector", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", isOptional: true)]
            public System.Collections.Generic.IDictionary<string, object>? ResultSelector
            {
                // The typeJson marks a map whose values are any, so entries come back untyped in
                // an IDictionary<string, object>.
                get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, object>?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "comment", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? Comment
            {
                // The interface body here declares no Comment member, but the proxy still reads it
                // from the runtime. A runtime-backed instance can therefore report a comment.
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "queryLanguage", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.QueryLanguage\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.StepFunctions.QueryLanguage? QueryLanguage
            {
                // This overrides the interface's null default with the live value. Null still
                // means the JavaScript object holds none.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.StepFunctions.QueryLanguage?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "stateName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? StateName
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "credentials", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.Credentials\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.StepFunctions.ICredentials? Credentials
            {
                // The value comes back through the ICredentials interface, so the concrete class
                // behind it is not fixed.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.StepFunctions.ICredentials?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "heartbeat", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
            [System.Obsolete("use `heartbeatTimeout`")]
            public Amazon.CDK.Duration? Heartbeat
            {
                // This is obsolete in favour of HeartbeatTimeout. It is a Duration, whereas its
                // replacement is a Timeout, so the two cannot be swapped without converting the
                // value.
                get => GetInstanceProperty<Amazon.CDK.Duration?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "heartbeatTimeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.Timeout\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.StepFunctions.Timeout? HeartbeatTimeout
            {
                // This is read independently of Heartbeat, and the proxy does not merge or prefer
                // either one.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.StepFunctions.Timeout?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "integrationPattern", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.IntegrationPattern\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.StepFunctions.IntegrationPattern? IntegrationPattern
            {
                // Null means no pattern was given on the JavaScript side, and no default is chosen
                // here.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.StepFunctions.IntegrationPattern?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "taskTimeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.Timeout\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.StepFunctions.Timeout? TaskTimeout
            {
                // This is read separately from the obsolete Timeout below. Both can be non-null at
                // once.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.StepFunctions.Timeout?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "timeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
            [System.Obsolete("use `taskTimeout`")]
            public Amazon.CDK.Duration? Timeout
            {
                // This is obsolete in favour of TaskTimeout. It is Duration-typed, so code moving
                // to the newer member must also change the value's type.
                get => GetInstanceProperty<Amazon.CDK.Duration?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "assign", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", isOptional: true)]
            public System.Collections.Generic.IDictionary<string, object>? Assign
            {
                // The map's values are untyped, and callers must check each value's type before
                // use.
                get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, object>?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "inputPath", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? InputPath
            {
                // This is a JSONPath input path returned as a plain string. The proxy does not
                // check its syntax.
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "outputPath", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? OutputPath
            {
                // This is a plain string like InputPath, and it is returned exactly as the runtime
                // supplies it.
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "outputs", typeJson: "{\"primitive\":\"any\"}", isOptional: true)]
            public object? Outputs
            {
                // This is the JSONata output setting, typed as object because its typeJson is any.
                // Nothing in these types stops it being set alongside the JSONPath paths above.
                get => GetInstanceProperty<object?>();
            }
        }
    }
}
