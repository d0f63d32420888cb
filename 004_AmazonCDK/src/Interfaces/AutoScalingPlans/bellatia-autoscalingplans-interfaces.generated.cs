using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.AutoScalingPlans
{
    /// <remarks>
    /// stability
    /// Stable
    /// </remarks>
    /// <summary>Reference to a BELLATIA Auto Scaling Plans.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_autoscalingplans.ScalingPlanReference")]
    #pragma warning disable CS8618
    public class ScalingPlanReference: IScalingPlanReference
    {
        /// <remarks>
        /// stability
        /// Stable
        /// </remarks>
        /// <summary>The ID for the Auto Scaling Plan.</summary>
        [JsiiProperty(name: "scalingPlanId", typeJson: "{\"primitive\":\"string\"}")]
        public string ScalingPlanId
        {
            // Null until assigned, because uninitialized non-nullable warnings are suppressed.
            get;
            set;
        }
    }
}
