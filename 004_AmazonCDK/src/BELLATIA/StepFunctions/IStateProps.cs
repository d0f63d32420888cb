/*
 * Declares the optional settings that states share, exposed to the jsii runtime. All five members
 * default to null, so an implementer overrides only the ones it uses.
 */
using Amazon.CDK.BELLATIA.IAM;
using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;
using Amazon.JSII.Runtime;
using Newtonsoft.Json.Linq;
using System.Collections.Generic;

namespace Amazon.CDK.BELLATIA.StepFunctions
{
    /// <summary>Properties shared by states.</summary>
    [JsiiInterface(nativeType: typeof(IStateProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions.StateProps")]
    public interface IStateProps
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

        /// <summary>
        /// Typed to jsii as a map whose elements are primitive any, so the values can be of any
        /// type, keyed by string. Null means no parameters were given.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("parameters", "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", true, false)]
        IDictionary<string, object>? Parameters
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
