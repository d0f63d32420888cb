/*
 * Declares the minimum and maximum counts of input and output artifacts an action accepts. They
 * are four read-only numbers with no default bodies, so every implementer must supply all of them.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CodePipeline
{
    /// <summary>Specifies the constraints on the number of input and output artifacts an action can have.</summary>
    [JsiiInterface(nativeType: typeof(IActionArtifactBounds), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codepipeline.ActionArtifactBounds")]
    public interface IActionArtifactBounds
    {
        /// <summary>
        /// The counts are double because jsii numbers map to double, so a bound of 5 reads as 5.0.
        /// </summary>
        [JsiiProperty(name: "maxInputs", typeJson: "{\"primitive\":\"number\"}")]
        double MaxInputs
        {
            get;
        }

        [JsiiProperty(name: "maxOutputs", typeJson: "{\"primitive\":\"number\"}")]
        double MaxOutputs
        {
            get;
        }

        [JsiiProperty(name: "minInputs", typeJson: "{\"primitive\":\"number\"}")]
        double MinInputs
        {
            get;
        }

        [JsiiProperty(name: "minOutputs", typeJson: "{\"primitive\":\"number\"}")]
        double MinOutputs
        {
            get;
        }
    }
}
