/*
 * Describes the property bag for a Step Functions task that starts a Glue crawler run in a
 * JSONPath state, exposed through jsii so the same shape can cross between .NET and the JavaScript
 * runtime. A value can reach .NET in two ways: a .NET class can implement the interface directly,
 * or the nested _Proxy can wrap an object that lives on the JavaScript side. The proxy keeps no
 * fields of its own. Every getter goes back to the runtime through DeputyBase, so each value is
 * read when it is asked for rather than captured when the proxy is built.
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
    [JsiiInterface(nativeType: typeof(IGlueStartCrawlerRunJsonPathProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.GlueStartCrawlerRunJsonPathProps")]
    public interface IGlueStartCrawlerRunJsonPathProps : ITaskStateJsonPathBaseProps
    {
        /// <summary>The name of the crawler to be used with this action.</summary>
        /// <remarks>
        /// Stability: Stable
        /// </remarks>
        [JsiiProperty(name: "crawlerName", typeJson: "{\"primitive\":\"string\"}")]
        string CrawlerName
        {
            // This has no default body, so any implementer must supply the crawler name. It is the
            // only member declared in this interface body, and the only one that is not optional.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IGlueStartCrawlerRunJsonPathProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.GlueStartCrawlerRunJsonPathProps")]
        internal sealed class _Proxy : DeputyBase, IGlueStartCrawlerRunJsonPathProps
        {
            /// <summary>
            /// The constructor is private, so nothing outside this class can call it. A proxy can
            /// only be built through reflection, from the runtime reference it is handed.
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
                // GetInstanceProperty asks the jsii runtime for the crawlerName value of the
                // wrapped object. The trailing ! only silences the nullable warning and does no
                // runtime check, so a null coming back would pass through despite the non-nullable
                // type.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>
            /// JsiiOptional together with isOptional: true lets the JavaScript side leave this out.
            /// The nullable return type means callers must read null as "not set", never as an
            /// empty path.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "resultPath", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? ResultPath
            {
                get => GetInstanceProperty<string?>();
            }

            /// <summary>
            /// The typeJson describes a map whose element type is any, which is why this surfaces
            /// as IDictionary&lt;string, object&gt;. Callers get untyped values and must check each
            /// value's type themselves.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "resultSelector", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", isOptional: true)]
            public System.Collections.Generic.IDictionary<string, object>? ResultSelector
            {
                get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, object>?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "comment", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? Comment
            {
                get => GetInstanceProperty<string?>();
            }

            /// <summary>
            /// The enum is nullable so that "unset" stays distinct from every real QueryLanguage
            /// value.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "queryLanguage", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.QueryLanguage\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.StepFunctions.QueryLanguage? QueryLanguage
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.StepFunctions.QueryLanguage?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "stateName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? StateName
            {
                get => GetInstanceProperty<string?>();
            }

            /// <summary>
            /// This is typed as the ICredentials interface, so whatever object the runtime returns
            /// is handed back through that interface rather than as a concrete class.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "credentials", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.Credentials\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.StepFunctions.ICredentials? Credentials
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.StepFunctions.ICredentials?>();
            }

            /// <summary>
            /// This is obsolete in favour of HeartbeatTimeout, and the two use different types:
            /// Duration here, Timeout there. Moving a caller across is therefore more than a
            /// rename.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "heartbeat", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
            [System.Obsolete("use `heartbeatTimeout`")]
            public Amazon.CDK.Duration? Heartbeat
            {
                get => GetInstanceProperty<Amazon.CDK.Duration?>();
            }

            /// <summary>
            /// This is the Timeout-typed successor to the obsolete Heartbeat. Both are read
            /// independently, so a caller may see one, both or neither set.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "heartbeatTimeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.Timeout\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.StepFunctions.Timeout? HeartbeatTimeout
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.StepFunctions.Timeout?>();
            }

            /// <summary>
            /// Null means no integration pattern was given. The getter supplies no default of its
            /// own.
            /// </summary>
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
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.StepFunctions.Timeout?>();
            }

            /// <summary>
            /// This is obsolete in favour of TaskTimeout, and again the type changes from Duration
            /// to Timeout. The compiler warns wherever this member is read.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "timeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
            [System.Obsolete("use `taskTimeout`")]
            public Amazon.CDK.Duration? Timeout
            {
                get => GetInstanceProperty<Amazon.CDK.Duration?>();
            }

            /// <summary>
            /// Like ResultSelector, this is a map whose values may be of any type, with string
            /// keys.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "assign", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", isOptional: true)]
            public System.Collections.Generic.IDictionary<string, object>? Assign
            {
                get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, object>?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "inputPath", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? InputPath
            {
                get => GetInstanceProperty<string?>();
            }

            /// <summary>
            /// This is a plain string, like InputPath. Nothing in the proxy checks that it holds a
            /// valid path, so any string the JavaScript side stored comes back unchanged.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "outputPath", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? OutputPath
            {
                get => GetInstanceProperty<string?>();
            }
        }
    }
}
