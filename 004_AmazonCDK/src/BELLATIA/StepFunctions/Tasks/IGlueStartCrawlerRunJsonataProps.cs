/*
 * Describes the JSONata flavour of the crawler-run task settings: the crawler name is required and
 * every other member here is optional. The interface gives each optional member a default body
 * returning null (a C# default interface member), so a .NET class only has to implement
 * CrawlerName, and anything it does not override reads as unset. The nested _Proxy instead
 * implements every member and fetches each value live from the wrapped JavaScript object via
 * DeputyBase, so for runtime-backed instances the null defaults are never used. Unlike the
 * JSONPath variant, there are no input, output or result path settings here; shaping the result
 * goes through the untyped Outputs member.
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
    [JsiiInterface(nativeType: typeof(IGlueStartCrawlerRunJsonataProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.GlueStartCrawlerRunJsonataProps")]
    public interface IGlueStartCrawlerRunJsonataProps : ITaskStateJsonataBaseProps
    {
        /// <summary>The name of the crawler to be used with this action.</summary>
        /// <remarks>
        /// Stability: Stable
        /// </remarks>
        [JsiiProperty(name: "crawlerName", typeJson: "{\"primitive\":\"string\"}")]
        string CrawlerName
        {
            // This is the one member without a default body, so it is the one a .NET implementer
            // cannot skip.
            get;
        }

        /// <summary>A comment describing this state.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "comment", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? Comment
        {
            // This is a default interface implementation. A class that implements this interface
            // without declaring Comment gets null, which stands for the comment being left out.
            get => null;
        }

        /// <summary>The query language used by the state.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "queryLanguage", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.QueryLanguage\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.StepFunctions.QueryLanguage? QueryLanguage
        {
            // The null default leaves the query language unset rather than picking one. Because
            // the enum is nullable, no enum member has to double as "not specified".
            get => null;
        }

        /// <summary>Optional name for this state.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "stateName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? StateName
        {
            // Null here means no explicit state name was supplied. The interface does not derive
            // one from the crawler name.
            get => null;
        }

        /// <summary>Credentials for an IAM Role that the State Machine assumes for executing the task.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "credentials", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.Credentials\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.StepFunctions.ICredentials? Credentials
        {
            // The default is null, so implementers that give no credentials need no code for this
            // member.
            get => null;
        }

        /// <summary>Timeout for the heartbeat.</summary>
        [System.Obsolete("use `heartbeatTimeout`")]
        [JsiiOptional]
        [JsiiProperty(name: "heartbeat", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        Amazon.CDK.Duration? Heartbeat
        {
            // This obsolete Duration-typed member still carries a null default, so an implementer
            // is never forced to write it. Only code that reads it gets the compiler warning
            // pointing at heartbeatTimeout.
            get => null;
        }

        /// <summary>Timeout for the heartbeat.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "heartbeatTimeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.Timeout\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.StepFunctions.Timeout? HeartbeatTimeout
        {
            // This is the Timeout-typed replacement for Heartbeat. Both members default to null
            // independently, so leaving this one unset does not fall back to the other anywhere in
            // this interface.
            get => null;
        }

        /// <summary>BELLATIA Step Functions integrates with services directly in the Amazon States Language.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "integrationPattern", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.IntegrationPattern\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.StepFunctions.IntegrationPattern? IntegrationPattern
        {
            // The null default means no integration pattern is chosen by this interface.
            // Implementers override it only when they want a specific one.
            get => null;
        }

        /// <summary>Timeout for the task.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "taskTimeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.Timeout\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.StepFunctions.Timeout? TaskTimeout
        {
            // TaskTimeout and the obsolete Timeout below are separate members with separate
            // defaults. Setting one does not change what the other returns.
            get => null;
        }

        /// <summary>Timeout for the task.</summary>
        [System.Obsolete("use `taskTimeout`")]
        [JsiiOptional]
        [JsiiProperty(name: "timeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        Amazon.CDK.Duration? Timeout
        {
            // This is obsolete in favour of taskTimeout, and its type is Duration rather than
            // Timeout. Code moving to the newer member must therefore change the value's type as
            // well.
            get => null;
        }

        /// <summary>Workflow variables to store in this step.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "assign", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", isOptional: true)]
        System.Collections.Generic.IDictionary<string, object>? Assign
        {
            // This is a string-keyed map whose values may be of any type, so the compiler checks
            // nothing about the entries. The null default means no variables are assigned.
            get => null;
        }

        /// <summary>Used to specify and transform output from the state.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "outputs", typeJson: "{\"primitive\":\"any\"}", isOptional: true)]
        object? Outputs
        {
            // Outputs is typed as plain object because its typeJson is any. Any value, such as a
            // string or a dictionary, fits, and its shape goes unchecked at compile time.
            get => null;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IGlueStartCrawlerRunJsonataProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.GlueStartCrawlerRunJsonataProps")]
        internal sealed class _Proxy : DeputyBase, IGlueStartCrawlerRunJsonataProps
        {
            /// <summary>
            /// The constructor is private, so the proxy cannot be built with new from outside. It
            /// only wraps a runtime reference that is handed to it.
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
                // The ! suppresses the nullable warning only. If the runtime hands back null,
                // CrawlerName returns null in spite of its non-nullable type.
                get => GetInstanceProperty<string>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "comment", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? Comment
            {
                // This replaces the interface's null default with the live value from the
                // JavaScript object. The nullable type keeps null as the signal that the comment
                // was not set.
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "queryLanguage", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.QueryLanguage\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.StepFunctions.QueryLanguage? QueryLanguage
            {
                // This returns the QueryLanguage value converted by the runtime; null means the
                // JavaScript object holds none.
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
                // The value comes back through the ICredentials interface, so callers should not
                // assume any particular concrete class behind it.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.StepFunctions.ICredentials?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "heartbeat", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
            [System.Obsolete("use `heartbeatTimeout`")]
            public Amazon.CDK.Duration? Heartbeat
            {
                // This proxy still exposes the obsolete Duration-typed heartbeat, so a value set
                // on the JavaScript side under that name stays readable here.
                get => GetInstanceProperty<Amazon.CDK.Duration?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "heartbeatTimeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.Timeout\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.StepFunctions.Timeout? HeartbeatTimeout
            {
                // This is read separately from Heartbeat above. The proxy does not reconcile the
                // two, so both may come back non-null.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.StepFunctions.Timeout?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "integrationPattern", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.IntegrationPattern\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.StepFunctions.IntegrationPattern? IntegrationPattern
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.StepFunctions.IntegrationPattern?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "taskTimeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.Timeout\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.StepFunctions.Timeout? TaskTimeout
            {
                // TaskTimeout is read on its own. Its obsolete Duration-typed counterpart follows
                // and is likewise fetched independently.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.StepFunctions.Timeout?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "timeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
            [System.Obsolete("use `taskTimeout`")]
            public Amazon.CDK.Duration? Timeout
            {
                // This member is obsolete in favour of TaskTimeout, and any code that reads it
                // gets a compiler warning.
                get => GetInstanceProperty<Amazon.CDK.Duration?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "assign", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", isOptional: true)]
            public System.Collections.Generic.IDictionary<string, object>? Assign
            {
                // The runtime converts the JavaScript map into an IDictionary with untyped values.
                // Callers must check each value's type before using it.
                get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, object>?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "outputs", typeJson: "{\"primitive\":\"any\"}", isOptional: true)]
            public object? Outputs
            {
                // The value is requested as object, so its .NET type depends on what the runtime
                // produces from the JavaScript value. Callers must not assume a dictionary.
                get => GetInstanceProperty<object?>();
            }
        }
    }
}
