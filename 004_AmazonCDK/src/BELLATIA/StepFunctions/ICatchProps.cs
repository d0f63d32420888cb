/*
 * Declares the optional settings of a Catch as a jsii interface. Each property has a default
 * getter that returns null, so an implementer overrides only the values it sets.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.StepFunctions
{
    /// <summary>Properties for defining a <c>Catch</c>.</summary>
    [JsiiInterface(nativeType: typeof(ICatchProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions.CatchProps")]
    public interface ICatchProps
    {
        /// <summary>
        /// Matches the jsii string array "errors"; null means no errors were listed.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "errors", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        string[]? Errors
        {
            get => null;
        }

        /// <summary>
        /// Optional string under the jsii name "resultPath"; the default getter reports it as
        /// unset.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "resultPath", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? ResultPath
        {
            get => null;
        }
    }
}
