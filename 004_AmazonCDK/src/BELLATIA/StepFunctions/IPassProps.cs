/*
 * Declares the optional settings of a Pass state for jsii: Comment, InputPath, OutputPath,
 * Parameters, Result and ResultPath. Each defaults to null, so an implementer overrides only what
 * it sets. The positional JsiiProperty form is used, in which the first true marks a property
 * optional and the trailing false marks it as not an override.
 */
using Amazon.CDK.BELLATIA.IAM;
using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;
using Amazon.JSII.Runtime;
using Newtonsoft.Json.Linq;
using System.Collections.Generic;

namespace Amazon.CDK.BELLATIA.StepFunctions
{
    /// <summary>Properties for defining a Pass state.</summary>
    [JsiiInterface(nativeType: typeof(IPassProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions.PassProps")]
    public interface IPassProps
    {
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
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("outputPath", "{\"primitive\":\"string\"}", true, false)]
        string? OutputPath
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("parameters", "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", true, false)]
        IDictionary<string, object>? Parameters
        {
            // Parameters is a string-keyed map of untyped values, and null leaves it out entirely.
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("result", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.Result\"}", true, false)]
        Amazon.CDK.BELLATIA.StepFunctions.Result? Result
        {
            // Result uses this library's Result type rather than a raw object.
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
