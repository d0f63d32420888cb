/*
 * Declares, as a jsii interface, the settings for a Step Functions task that starts a CodeBuild
 * build. Only Project is required. Environment variable overrides and the general task settings
 * (comment, heartbeat, input, output and result paths, integration pattern and timeout) all
 * default to null. The attributes give the property name, type description and optional flag
 * positionally.
 */
using Amazon.JSII.Runtime.Deputy;
using System.Collections.Generic;

namespace Amazon.CDK.BELLATIA.StepFunctions.Tasks
{
    /// <summary>Properties for defining a <c>CodeBuildStartBuild</c>.</summary>
    [JsiiInterface(nativeType: typeof(ICodeBuildStartBuildProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.CodeBuildStartBuildProps")]
    public interface ICodeBuildStartBuildProps
    {
        /// <summary>
        /// Project has no default body, so it is the one member every implementer must provide.
        /// </summary>
        [JsiiProperty("project", "{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.IProject\"}")]
        Amazon.CDK.BELLATIA.CodeBuild.IProject Project
        {
            get;
        }

        /// <summary>
        /// Keys are plain strings. Each value must implement IBuildEnvironmentVariable, as the
        /// element fqn of the map declares.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("environmentVariablesOverride", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.BuildEnvironmentVariable\"},\"kind\":\"map\"}}", true)]
        IDictionary<string, Amazon.CDK.BELLATIA.CodeBuild.IBuildEnvironmentVariable>? EnvironmentVariablesOverride
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("comment", "{\"primitive\":\"string\"}", true)]
        string? Comment
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("heartbeat", "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", true)]
        Amazon.CDK.Duration? Heartbeat
        {
            get => null;
        }

        /// <summary>
        /// InputPath, OutputPath and ResultPath are plain strings, and this interface does not
        /// check their syntax.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("inputPath", "{\"primitive\":\"string\"}", true)]
        string? InputPath
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("integrationPattern", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.IntegrationPattern\"}", true)]
        IntegrationPattern? IntegrationPattern
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("outputPath", "{\"primitive\":\"string\"}", true)]
        string? OutputPath
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("resultPath", "{\"primitive\":\"string\"}", true)]
        string? ResultPath
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("timeout", "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", true)]
        Amazon.CDK.Duration? Timeout
        {
            get => null;
        }
    }
}
