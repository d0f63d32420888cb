using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.CodeDeploy
{
    /// <summary>The canary routing type.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_codedeploy.CanaryTrafficRoutingConfig")]
    public class CanaryTrafficRoutingConfig : Amazon.CDK.BELLATIA.CodeDeploy.ICanaryTrafficRoutingConfig
    {
        /// <summary>The number of minutes between the first and second traffic shifts.</summary>
        [JsiiProperty(name: "canaryInterval", typeJson: "{\"primitive\":\"number\"}")]
        public double CanaryInterval
        {
            // Given in minutes as a plain number and not as a Duration. For example, 5 means a
            // five-minute wait between the first and second shifts.
            get;
            set;
        }

        /// <summary>The percentage of traffic to shift in the first increment.</summary>
        [JsiiProperty(name: "canaryPercentage", typeJson: "{\"primitive\":\"number\"}")]
        public double CanaryPercentage
        {
            // For example, 10 sends 10% of traffic first and the remaining 90% after the interval.
            get;
            set;
        }
    }
}
