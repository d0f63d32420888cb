using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AutoScaling
{
    /// <summary>Input for Signals.renderCreationPolicy.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_autoscaling.RenderSignalsOptions")]
    public class RenderSignalsOptions : IRenderSignalsOptions
    {
    }
}
