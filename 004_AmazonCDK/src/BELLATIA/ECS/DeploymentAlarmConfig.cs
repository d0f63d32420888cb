using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.ECS
{
    /// <summary>Deployment alarm configuration for the underlying CfnService.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_ecs.DeploymentAlarmConfig")]
    public class DeploymentAlarmConfig : IDeploymentAlarmConfig
    {
        /// <summary>Array of alarm names used to monitor the deployment.</summary>
        [JsiiProperty(name: "alarmNames", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}")]
        public string[] AlarmNames
        {
            // Required; an empty array is not rejected in .NET.
            get;
            set;
        }

        /// <summary>(experimental) The behavior to use when a CloudWatch alarm is triggered during deployment.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "behavior", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.AlarmBehavior\"}", isOptional: true)]
        public AlarmBehavior? Behavior
        {
            // Optional; when null, the behavior is left to the JavaScript side.
            get;
            set;
        }
    }
}
