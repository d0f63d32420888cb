using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.CodeDeploy
{
    /// <summary>The common properties of traffic-shifting configurations.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_codedeploy.BaseTrafficShiftingConfigProps")]
    public class BaseTrafficShiftingConfigProps : Amazon.CDK.BELLATIA.CodeDeploy.IBaseTrafficShiftingConfigProps
    {
        /// <summary>The time to wait between the different steps of the traffic shift.</summary>
        [JsiiProperty(name: "interval", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}")]
        public Amazon.CDK.Duration Interval
        {
            // The wait between shifts. For example, a 10-minute interval at 10% takes about 90
            // minutes for ten steps.
            get;
            set;
        }

        /// <summary>The percentage of traffic to shift on any one step of the shift.</summary>
        [JsiiProperty(name: "percentage", typeJson: "{\"primitive\":\"number\"}")]
        public double Percentage
        {
            // The share of traffic moved in each step. For example, 10 moves a tenth of the
            // traffic per step.
            get;
            set;
        }
    }
}
