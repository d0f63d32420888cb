/*
 * Describes the settings of a DataBrew job-run task as a jsii interface. Name is the only member
 * with no default body, so it is the only one an implementing class must write. Every other
 * property returns null unless the class overrides it.
 */
using Amazon.CDK.BELLATIA.StepFunctions;
using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.StepFunctions.Tasks
{
    /// <summary>Properties for defining a <c>GlueDataBrewStartJobRun</c>.</summary>
    [JsiiInterface(nativeType: typeof(IGlueDataBrewStartJobRunProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.GlueDataBrewStartJobRunProps")]
    public interface IGlueDataBrewStartJobRunProps
    {
        /// <summary>
        /// The attribute arguments here are positional: name, type JSON and the optional flag.
        /// False marks this property as required in the jsii metadata.
        /// </summary>
        [JsiiProperty("name", "{\"primitive\":\"string\"}", false)]
        string Name
        {
            get;
        }

        [JsiiOptional]
        [JsiiProperty("comment", "{\"primitive\":\"string\"}", true)]
        string? Comment
        {
            // This default body lets an implementer skip Comment entirely. The property then reads
            // as null, which is what an unset optional value looks like across the jsii boundary.
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("heartbeat", "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", true)]
        Duration? Heartbeat
        {
            get => null;
        }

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
        Duration? Timeout
        {
            get => null;
        }
    }
}
