/*
 * By-value settings for a server deployment group in which every property is optional and null
 * means the value is not sent. Collections are plain arrays, and the flags are nullable booleans
 * so that unset differs from false. References to other resources use the interface or class types
 * that match the fully qualified names in each attribute.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CodeDeploy
{
    /// <summary>Construction properties for ServerDeploymentGroup.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_codedeploy.ServerDeploymentGroupProps")]
    public class ServerDeploymentGroupProps : IServerDeploymentGroupProps
    {
        /// <summary>
        /// Array of alarm interfaces sent as a jsii array collection; leaving it null omits the
        /// field entirely.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "alarms", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.IAlarm\"},\"kind\":\"array\"}}", isOptional: true)]
        public BELLATIA.CloudWatch.IAlarm[]? Alarms
        {
            get;
            set;
        }

        /// <summary>
        /// Optional here, unlike ServerDeploymentGroupAttributes, where the application is
        /// required.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "application", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codedeploy.IServerApplication\"}", isOptional: true)]
        public BELLATIA.CodeDeploy.IServerApplication? Application
        {
            get;
            set;
        }

        /// <summary>
        /// The property is typed as the interface while its schema names the AutoRollbackConfig
        /// struct, so any implementation of the interface can be assigned.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "autoRollback", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codedeploy.AutoRollbackConfig\"}", isOptional: true)]
        public BELLATIA.CodeDeploy.IAutoRollbackConfig? AutoRollback
        {
            get;
            set;
        }

        /// <summary>
        /// Each element only needs to implement IAutoScalingGroup.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "autoScalingGroups", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_autoscaling.IAutoScalingGroup\"},\"kind\":\"array\"}}", isOptional: true)]
        public BELLATIA.AutoScaling.IAutoScalingGroup[]? AutoScalingGroups
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "deploymentConfig", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codedeploy.IServerDeploymentConfig\"}", isOptional: true)]
        public BELLATIA.CodeDeploy.IServerDeploymentConfig? DeploymentConfig
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "deploymentGroupName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? DeploymentGroupName
        {
            get;
            set;
        }

        /// <summary>
        /// Uses the concrete InstanceTagSet class rather than an interface, the same type as
        /// OnPremiseInstanceTags.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "ec2InstanceTags", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codedeploy.InstanceTagSet\"}", isOptional: true)]
        public BELLATIA.CodeDeploy.InstanceTagSet? Ec2InstanceTags
        {
            get;
            set;
        }

        /// <summary>
        /// Nullable, so three states are possible: null (not sent), true or false.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "ignorePollAlarmsFailure", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        public bool? IgnorePollAlarmsFailure
        {
            get;
            set;
        }

        /// <summary>
        /// Same three-state flag as IgnorePollAlarmsFailure; an explicit false is sent, whereas
        /// null is omitted.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "installAgent", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        public bool? InstallAgent
        {
            get;
            set;
        }

        /// <summary>
        /// Requires an instance of the abstract LoadBalancer class, so the value must be some
        /// concrete subclass of it.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "loadBalancer", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codedeploy.LoadBalancer\"}", isOptional: true)]
        public BELLATIA.CodeDeploy.LoadBalancer? LoadBalancer
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "onPremiseInstanceTags", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codedeploy.InstanceTagSet\"}", isOptional: true)]
        public BELLATIA.CodeDeploy.InstanceTagSet? OnPremiseInstanceTags
        {
            get;
            set;
        }

        /// <summary>
        /// Any IRole implementation is accepted; null leaves the role unset.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "role", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
        public BELLATIA.IAM.IRole? Role
        {
            get;
            set;
        }
    }
}
