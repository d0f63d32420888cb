/*
 * Declares the property bag for a JSONPath Step Functions task that starts a CodeBuild batch
 * build, shared between the JavaScript library and .NET through the jsii runtime. The interface
 * adds a required project and an optional environment-variable map to the inherited state, task
 * and JSONPath options. A .NET class implementing it may omit the optional member and inherit the
 * default body, whose null means "not set". When the object is created on the JavaScript side, the
 * runtime wraps it in the nested proxy, whose getters fetch each named property from the wrapped
 * object.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.StepFunctions.Tasks
{
    /// <summary>Properties for starting a CodeBuild batch build in a JSONPath state machine.</summary>
    /// <remarks>
    /// stability: Stable
    /// </remarks>
    [JsiiInterface(nativeType: typeof(ICodeBuildStartBuildBatchJsonPathProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.CodeBuildStartBuildBatchJsonPathProps")]
    public interface ICodeBuildStartBuildBatchJsonPathProps : ITaskStateJsonPathBaseProps, IStateBaseProps, ITaskStateBaseOptions, IAssignableStateOptions, IJsonPathCommonOptions
    {
        /// <summary>CodeBuild project to run.</summary>
        /// <remarks>
        /// stability: Stable
        /// </remarks>
        [JsiiProperty(name: "project", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.IProject\"}")]
        Amazon.CDK.BELLATIA.CodeBuild.IProject Project
        {
            // This member has no default body, so every .NET implementer must supply a project.
            get;
        }

        /// <summary>Environment variables that should be available to the CodeBuild start batch build task.</summary>
        /// <default>no additional enviroment variables are created for the start batch build task</default>
        /// <remarks>
        /// stability: Stable
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "environmentVariablesOverride", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.BuildEnvironmentVariable\"},\"kind\":\"map\"}}", isOptional: true)]
        public System.Collections.Generic.IDictionary<string, Amazon.CDK.BELLATIA.CodeBuild.IBuildEnvironmentVariable> EnvironmentVariablesOverride
        {
            // This is a C# default interface member. An implementer that leaves it out inherits
            // this getter, and the null it returns tells the library that no override map was
            // given.
            get
            {
                return null;
            }
        }

        /// <summary>Properties for starting a CodeBuild batch build in a JSONPath state machine.</summary>
        [JsiiTypeProxy(nativeType: typeof(ICodeBuildStartBuildBatchJsonPathProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.CodeBuildStartBuildBatchJsonPathProps")]
        internal sealed class _Proxy : DeputyBase, ICodeBuildStartBuildBatchJsonPathProps
        {
            /// <summary>
            /// The runtime finds this class through the JsiiTypeProxy attribute and calls this
            /// private constructor by reflection when a JavaScript-side object of this type reaches
            /// .NET. The ByRefValue is the handle to that object, and DeputyBase keeps it for later
            /// property reads.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>CodeBuild project to run.</summary>
            /// <remarks>
            /// stability: Stable
            /// </remarks>
            [JsiiProperty(name: "project", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.IProject\"}")]
            public Amazon.CDK.BELLATIA.CodeBuild.IProject Project
            {
                // GetInstanceProperty asks the jsii kernel for the property named in this member's
                // JsiiProperty attribute and converts the result to IProject. The ! only silences
                // the nullable-reference warning and performs no check.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.CodeBuild.IProject>()!;
            }

            /// <summary>Environment variables that should be available to the CodeBuild start batch build task.</summary>
            /// <default>no additional enviroment variables are created for the start batch build task</default>
            /// <remarks>
            /// stability: Stable
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "environmentVariablesOverride", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.BuildEnvironmentVariable\"},\"kind\":\"map\"}}", isOptional: true)]
            public System.Collections.Generic.IDictionary<string, Amazon.CDK.BELLATIA.CodeBuild.IBuildEnvironmentVariable> EnvironmentVariablesOverride
            {
                // Keys are environment variable names. If the JavaScript object left this field
                // unset, the read still returns null despite the !, so callers should treat null
                // as "no overrides".
                get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, Amazon.CDK.BELLATIA.CodeBuild.IBuildEnvironmentVariable>>()!;
            }

            /// <summary>Where to place the API call result in the task's JSON data.</summary>
            /// <default>Output is in <paramref name="$" /></default>
            /// <remarks>
            /// stability: Stable
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "resultPath", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? ResultPath
            {
                // There is no ! here because the declared type is string?, so a null result openly
                // means the result path was left at its default.
                get => GetInstanceProperty<string>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "resultSelector", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", isOptional: true)]
            public System.Collections.Generic.IDictionary<string, object> ResultSelector
            {
                get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, object>>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "comment", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string Comment
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "queryLanguage", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.QueryLanguage\"}", isOptional: true)]
            public QueryLanguage? QueryLanguage
            {
                // QueryLanguage is an enum, so the nullable form is requested. An unset value then
                // comes back as null rather than as the enum's zero member.
                get => GetInstanceProperty<QueryLanguage?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "stateName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string StateName
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "credentials", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.Credentials\"}", isOptional: true)]
            public ICredentials Credentials
            {
                get => GetInstanceProperty<ICredentials>()!;
            }

            /// <summary>
            /// Obsolete gives a compiler warning to code that reads Heartbeat. The JavaScript
            /// object can hold both heartbeat and heartbeatTimeout, and each is read on its own.
            /// </summary>
            [Obsolete("use `heartbeatTimeout`")]
            [JsiiOptional]
            [JsiiProperty(name: "heartbeat", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
            public Duration? Heartbeat
            {
                // Duration is a reference type, so this read already yields null when the field is
                // unset, which matches the Duration? return type.
                get => GetInstanceProperty<Duration>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "heartbeatTimeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.Timeout\"}", isOptional: true)]
            public Timeout? HeartbeatTimeout
            {
                get => GetInstanceProperty<Timeout>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "integrationPattern", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.IntegrationPattern\"}", isOptional: true)]
            public IntegrationPattern? IntegrationPattern
            {
                // This is read as a nullable enum for the same reason as QueryLanguage, so that
                // "unset" and the first pattern stay distinguishable.
                get => GetInstanceProperty<IntegrationPattern?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "taskTimeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.Timeout\"}", isOptional: true)]
            public Timeout? TaskTimeout
            {
                // Inside this class, Timeout in a type position still means the Timeout type even
                // though a property below is also named Timeout, because type-name lookup ignores
                // properties.
                get => GetInstanceProperty<Timeout>();
            }

            [Obsolete("use `taskTimeout`")]
            [JsiiOptional]
            [JsiiProperty(name: "timeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
            public Duration? Timeout
            {
                // This deprecated duration is separate from TaskTimeout; each is fetched under its
                // own jsii name, "timeout" or "taskTimeout".
                get => GetInstanceProperty<Duration>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "assign", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", isOptional: true)]
            public System.Collections.Generic.IDictionary<string, object> Assign
            {
                // This is a map of arbitrary JSON-like values, so values come back as object and
                // need runtime type checks.
                get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, object>>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "inputPath", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string InputPath
            {
                // InputPath and OutputPath exist only in this JSONPath variant. The JSONata props
                // in the next file lack them.
                get => GetInstanceProperty<string>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "outputPath", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string OutputPath
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
