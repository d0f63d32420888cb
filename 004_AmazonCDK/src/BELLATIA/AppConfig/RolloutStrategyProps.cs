using Amazon.JSII.Runtime.Deputy;
using Constructs;
using Amazon.CDK;

#pragma warning disable CS8618,CS1591
namespace Amazon.CDK.BELLATIA.AppConfig
{
    /// <summary>
    /// JsiiByValue makes the runtime send these properties as plain data, so changes made after
    /// passing the object are not seen.
    /// </summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_appconfig.RolloutStrategyProps")]
    public class RolloutStrategyProps : Amazon.CDK.BELLATIA.AppConfig.IRolloutStrategyProps
    {
        /// <summary>(experimental) Total amount of time for a deployment to last.</summary>
        /// <remarks>
        /// <strong>Stability:</strong> Experimental
        /// </remarks>
        [JsiiProperty(name: "deploymentDuration", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}")]
        public Amazon.CDK.Duration DeploymentDuration
        {
            // No default is given, so this must be set before the object is passed, or a null
            // value reaches the runtime.
            get;
            set;
        }

        /// <summary>(experimental) The percentage of targets to receive a deployed configuration during each interval.</summary>
        /// <remarks>
        /// <strong>Stability:</strong> Experimental
        /// </remarks>
        [JsiiProperty(name: "growthFactor", typeJson: "{\"primitive\":\"number\"}")]
        public double GrowthFactor
        {
            // The double default of zero is sent when this is left unset.
            get;
            set;
        }

        /// <summary>(experimental) Total amount of time BELLATIA AppConfig to monitor for alarms before considering a deployment to be complete.</summary>
        /// <remarks>
        /// <strong>Stability:</strong> Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "finalBakeTime", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        public Amazon.CDK.Duration? FinalBakeTime
        {
            // Leaving this null omits the bake time from the data that is sent.
            get;
            set;
        }
    }
}
