/*
 * Holds the ARN of a SageMaker monitoring schedule as one settable string.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.Sagemaker
{
    /// <summary>
    /// The JsiiByValue fqn ties this class to its jsii type, and MonitoringScheduleArn stays null
    /// until it is assigned.
    /// </summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_sagemaker.MonitoringScheduleReference")]
    public class MonitoringScheduleReference : IMonitoringScheduleReference
    {
        /// <summary>The Arn of the monitoring schedule.</summary>
        [JsiiProperty(name: "monitoringScheduleArn", typeJson: "{\"primitive\":\"string\"}")]
        public string MonitoringScheduleArn { get; set; }
    }
}
