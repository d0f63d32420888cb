/*
 * Declares six optional string settings for a single state: PrefixStates, StateId, Comment,
 * InputPath, OutputPath and ResultPath. Each defaults to null, so an implementer overrides only
 * the ones it uses. The positional JsiiProperty arguments mark every one as optional and not an
 * override.
 */
using Amazon.CDK.BELLATIA.IAM;
using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;
using Amazon.JSII.Runtime;
using Newtonsoft.Json.Linq;

namespace Amazon.CDK.BELLATIA.StepFunctions
{
    /// <summary>Properties for defining a <c>SingleStateOptions</c>.</summary>
    [JsiiInterface(nativeType: typeof(ISingleStateOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions.SingleStateOptions")]
    public interface ISingleStateOptions
    {
        [JsiiOptional]
        [JsiiProperty("prefixStates", "{\"primitive\":\"string\"}", true, false)]
        string? PrefixStates
        {
            // Null leaves the option unset, whereas an empty string would be a present value.
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("stateId", "{\"primitive\":\"string\"}", true, false)]
        string? StateId
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("comment", "{\"primitive\":\"string\"}", true, false)]
        string? Comment
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("inputPath", "{\"primitive\":\"string\"}", true, false)]
        string? InputPath
        {
            // Paths are plain strings, and nothing here checks their syntax.
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("outputPath", "{\"primitive\":\"string\"}", true, false)]
        string? OutputPath
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("resultPath", "{\"primitive\":\"string\"}", true, false)]
        string? ResultPath
        {
            get => null;
        }
    }
}
