/*
 * Declares the property bag for a JSONata Step Functions task that starts a CodeBuild batch build,
 * shared between the JavaScript library and .NET through the jsii runtime. It matches the JSONPath
 * variant above except that it inherits the JSONata options. As a result its proxy exposes Outputs
 * and has no ResultPath, ResultSelector, InputPath or OutputPath. Optional members default to null
 * for .NET implementers, and the nested proxy fetches each value from the JavaScript-side object
 * when it is read.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.StepFunctions.Tasks
{
    /// <summary>Properties for starting a CodeBuild batch build in a JSONata state machine, including both standard state configuration and batch-specific settings.</summary>
    /// <remarks>
    /// stability: Stable
    /// </remarks>
    [JsiiInterface(nativeType: typeof(ICodeBuildStartBuildBatchJsonataProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.CodeBuildStartBuildBatchJsonataProps")]
    public interface ICodeBuildStartBuildBatchJsonataProps : ITaskStateJsonataBaseProps, IStateBaseProps, ITaskStateBaseOptions, IAssignableStateOptions, IJsonataCommonOptions
    {
        /// <summary>CodeBuild project to run.</summary>
        /// <remarks>
        /// stability: Stable
        /// </remarks>
        [JsiiProperty(name: "project", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.IProject\"}")]
        Amazon.CDK.BELLATIA.CodeBuild.IProject Project
        {
            // This member is required with no default body, so every .NET implementer must return
            // a project.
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
            get
            {
                // This null is what a .NET implementer inherits when it does not override the map,
                // and the library reads it as "no extra environment variables".
                return null;
            }
        }

        /// <summary>Properties for starting a CodeBuild batch build in a JSONata state machine, including both standard state configuration and batch-specific settings.</summary>
        [JsiiTypeProxy(nativeType: typeof(ICodeBuildStartBuildBatchJsonataProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.CodeBuildStartBuildBatchJsonataProps")]
        internal sealed class _Proxy : DeputyBase, ICodeBuildStartBuildBatchJsonataProps
        {
            /// <summary>
            /// The jsii runtime builds this proxy by reflection, located through the JsiiTypeProxy
            /// attribute, when a JavaScript-created instance crosses into .NET. The ByRefValue is
            /// the handle that later property reads use.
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
                // The property name sent to the kernel comes from the JsiiProperty attribute on
                // this member. The ! suppresses a compiler warning only and does not validate the
                // value.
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
                // An unset override map arrives as null despite the !, so callers should check for
                // null before enumerating it.
                get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, Amazon.CDK.BELLATIA.CodeBuild.IBuildEnvironmentVariable>>()!;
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
                // The nullable enum lets an unset query language be told apart from the enum's
                // zero member.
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
            /// The Obsolete attribute warns readers of Heartbeat. This value and HeartbeatTimeout
            /// are fetched independently, under their separate jsii names.
            /// </summary>
            [Obsolete("use `heartbeatTimeout`")]
            [JsiiOptional]
            [JsiiProperty(name: "heartbeat", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
            public Duration? Heartbeat
            {
                get => GetInstanceProperty<Duration>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "heartbeatTimeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.Timeout\"}", isOptional: true)]
            public Timeout? HeartbeatTimeout
            {
                // Timeout is a reference type, so an unset value is already null and matches the
                // Timeout? return type.
                get => GetInstanceProperty<Timeout>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "integrationPattern", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.IntegrationPattern\"}", isOptional: true)]
            public IntegrationPattern? IntegrationPattern
            {
                // This is read as a nullable enum so that an unset pattern is not mistaken for the
                // enum's first value.
                get => GetInstanceProperty<IntegrationPattern?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "taskTimeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.Timeout\"}", isOptional: true)]
            public Timeout? TaskTimeout
            {
                get => GetInstanceProperty<Timeout>();
            }

            [Obsolete("use `taskTimeout`")]
            [JsiiOptional]
            [JsiiProperty(name: "timeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
            public Duration? Timeout
            {
                // In type positions within this class, Timeout still resolves to the Timeout type
                // despite this property's name, because type-name lookup skips properties.
                get => GetInstanceProperty<Duration>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "assign", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", isOptional: true)]
            public System.Collections.Generic.IDictionary<string, object> Assign
            {
                // This is a map of JSON-like values. Its values are object-typed and need runtime
                // checks before use.
                get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, object>>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "outputs", typeJson: "{\"primitive\":\"any\"}", isOptional: true)]
            public object Outputs
            {
                // The jsii type is "any", so the .NET type of the returned object depends on what
                // the JavaScript side stored. It is null when the field is unset, despite the !.
                get => GetInstanceProperty<object>()!;
            }
        }
    }
}
