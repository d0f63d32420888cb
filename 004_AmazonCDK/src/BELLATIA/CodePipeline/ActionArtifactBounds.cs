/*
 * By-value bounds on how many input and output artifacts an action may have, held as four required
 * counts. The counts are doubles because the jsii number type maps to double, and each one is 0
 * when left unset. For example, an action taking exactly one input and producing no outputs would
 * use MinInputs 1, MaxInputs 1, MinOutputs 0 and MaxOutputs 0.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CodePipeline
{
    /// <summary>Specifies the constraints on the number of input and output artifacts an action can have.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_codepipeline.ActionArtifactBounds")]
    public class ActionArtifactBounds : IActionArtifactBounds
    {
        [JsiiProperty(name: "maxInputs", typeJson: "{\"primitive\":\"number\"}")]
        public double MaxInputs
        {
            get;
            set;
        }

        [JsiiProperty(name: "maxOutputs", typeJson: "{\"primitive\":\"number\"}")]
        public double MaxOutputs
        {
            get;
            set;
        }

        [JsiiProperty(name: "minInputs", typeJson: "{\"primitive\":\"number\"}")]
        public double MinInputs
        {
            get;
            set;
        }

        [JsiiProperty(name: "minOutputs", typeJson: "{\"primitive\":\"number\"}")]
        public double MinOutputs
        {
            get;
            set;
        }
    }
}
