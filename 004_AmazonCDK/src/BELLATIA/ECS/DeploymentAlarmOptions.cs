using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.ECS
{
    /// <summary>(experimental) Configure which additional alarm checks are performed during the rollout of a new service revision.</summary>
    /// <remarks>
    /// If any of the alarms fail, the deployment enters a failed state.
    /// ECS then launches a new, temporary service revision that still uses
    /// the old task definition.
    /// </remarks>
    /// <example>
    /// service.Node.AddDependency(alarm);
    /// const deploymentAlarmConfig: ecs.DeploymentAlarmConfig = {
    /// AlarmNames: [alarm.AlarmName],
    /// Behavior: ecs.AlarmBehavior.FAIL_ON_ALARM
    /// };
    /// service.EnableDeploymentAlarms(deploymentAlarmConfig);
    /// </example>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_ecs.DeploymentAlarmOptions")]
    public class DeploymentAlarmOptions : IDeploymentAlarmOptions
    {
        /// <summary>(experimental) The behavior to use when a CloudWatch alarm is triggered during deployment.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "behavior", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.AlarmBehavior\"}", isOptional: true)]
        public AlarmBehavior? Behavior
        {
            // Holds only the behavior; the alarm names are set on DeploymentAlarmConfig, which the
            // example passes to EnableDeploymentAlarms.
            get;
            set;
        }
    }
}
