/*
 * Exposes the options for a CodeBuild start-build task, as held by the jsii runtime, through the
 * ICodeBuildStartBuildProps interface. The runtime builds the proxy from a ByRefValue reference.
 * Each getter fetches its value on demand by the jsii name and type string in its attribute.
 * Project is the only required member here; the remaining values are optional task settings that
 * read as null when unset.
 */
using System.Collections;
using System.Collections.Generic;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.StepFunctions.Tasks
{
    [JsiiTypeProxy(typeof(ICodeBuildStartBuildProps), "bellatia-cdk-lib.bellatia_stepfunctions_tasks.CodeBuildStartBuildProps")]
    internal sealed class CodeBuildStartBuildPropsProxy : DeputyBase, ICodeBuildStartBuildProps
    {
        private CodeBuildStartBuildPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Required: there is no JsiiOptional here and no trailing true flag, unlike every member
        /// below.
        /// </summary>
        [JsiiProperty("project", "{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.IProject\"}")]
        public Amazon.CDK.BELLATIA.CodeBuild.IProject Project
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.CodeBuild.IProject>();
        }

        /// <summary>
        /// The type string describes a map of BuildEnvironmentVariable values, which the runtime
        /// turns into a string-keyed IDictionary; when the value is unset the getter yields null
        /// rather than an empty dictionary.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("environmentVariablesOverride", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.BuildEnvironmentVariable\"},\"kind\":\"map\"}}", true)]
        public IDictionary<string, Amazon.CDK.BELLATIA.CodeBuild.IBuildEnvironmentVariable> EnvironmentVariablesOverride
        {
            get => GetInstanceProperty<IDictionary<string, Amazon.CDK.BELLATIA.CodeBuild.IBuildEnvironmentVariable>>();
        }

        [JsiiOptional]
        [JsiiProperty("comment", "{\"primitive\":\"string\"}", true)]
        public string Comment
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>
        /// Heartbeat and Timeout come back as Duration objects from the library's root namespace,
        /// not as plain numbers, so any unit conversion happens on the Duration itself.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("heartbeat", "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", true)]
        public Amazon.CDK.Duration Heartbeat
        {
            get => GetInstanceProperty<Amazon.CDK.Duration>();
        }

        [JsiiOptional]
        [JsiiProperty("inputPath", "{\"primitive\":\"string\"}", true)]
        public string InputPath
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>
        /// IntegrationPattern is an enum; the nullable return lets an unset value arrive as null
        /// instead of a default member.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("integrationPattern", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.IntegrationPattern\"}", true)]
        public IntegrationPattern? IntegrationPattern
        {
            get => GetInstanceProperty<IntegrationPattern?>();
        }

        [JsiiOptional]
        [JsiiProperty("outputPath", "{\"primitive\":\"string\"}", true)]
        public string OutputPath
        {
            get => GetInstanceProperty<string>();
        }

        [JsiiOptional]
        [JsiiProperty("resultPath", "{\"primitive\":\"string\"}", true)]
        public string ResultPath
        {
            get => GetInstanceProperty<string>();
        }

        [JsiiOptional]
        [JsiiProperty("timeout", "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", true)]
        public Amazon.CDK.Duration Timeout
        {
            get => GetInstanceProperty<Amazon.CDK.Duration>();
        }
    }
}
