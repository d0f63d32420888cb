/*
 * Declares the three optional string settings of a Succeed state for jsii marshalling. Each
 * defaults to null, so an empty implementation is valid and leaves all three unset.
 */
using Amazon.CDK.BELLATIA.IAM;
using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;
using Amazon.JSII.Runtime;
using Newtonsoft.Json.Linq;

namespace Amazon.CDK.BELLATIA.StepFunctions
{
    /// <summary>Properties for defining a Succeed state.</summary>
    [JsiiInterface(nativeType: typeof(ISucceedProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions.SucceedProps")]
    public interface ISucceedProps
    {
        [JsiiOptional]
        [JsiiProperty("comment", "{\"primitive\":\"string\"}", true, false)]
        string? Comment
        {
            get => null;
        }

        /// <summary>
        /// Both path settings are plain strings, and no format check happens on this side.
        /// </summary>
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
    }
}
