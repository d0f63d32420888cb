/*
 * Defines the settings for building an EC2 or on-premise deployment group. Every member is
 * optional and has a default body returning null, so an implementation with no members is valid.
 * The settings cover alarms and rollback, the auto scaling groups and tag sets to target, load
 * balancing, agent installation and the IAM role.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CodeDeploy
{
    /// <summary>Construction properties for ServerDeploymentGroup.</summary>
    [JsiiInterface(nativeType: typeof(IServerDeploymentGroupProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codedeploy.ServerDeploymentGroupProps")]
    public interface IServerDeploymentGroupProps
    {
        /// <summary>
        /// This is an array of IAlarm references, and the default returns null rather than an empty
        /// array.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "alarms", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.IAlarm\"},\"kind\":\"array\"}}", isOptional: true)]
        BELLATIA.CloudWatch.IAlarm[] Alarms
        {
            get => null;
        }

        /// <summary>
        /// This is an optional application reference of type IServerApplication, and it is null
        /// when not overridden.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "application", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codedeploy.IServerApplication\"}", isOptional: true)]
        BELLATIA.CodeDeploy.IServerApplication Application
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "autoRollback", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codedeploy.AutoRollbackConfig\"}", isOptional: true)]
        BELLATIA.CodeDeploy.IAutoRollbackConfig AutoRollback
        {
            get => null;
        }

        /// <summary>
        /// This is an array of IAutoScalingGroup references, and it returns null unless overridden.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "autoScalingGroups", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_autoscaling.IAutoScalingGroup\"},\"kind\":\"array\"}}", isOptional: true)]
        BELLATIA.AutoScaling.IAutoScalingGroup[] AutoScalingGroups
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "deploymentConfig", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codedeploy.IServerDeploymentConfig\"}", isOptional: true)]
        BELLATIA.CodeDeploy.IServerDeploymentConfig DeploymentConfig
        {
            get => null;
        }

        /// <summary>
        /// This is an optional group name, and it is null by default.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "deploymentGroupName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string DeploymentGroupName
        {
            get => null;
        }

        /// <summary>
        /// Both tag-set members share the InstanceTagSet type. EC2 and on-premise tags are kept in
        /// separate properties and can be set independently.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "ec2InstanceTags", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codedeploy.InstanceTagSet\"}", isOptional: true)]
        BELLATIA.CodeDeploy.InstanceTagSet Ec2InstanceTags
        {
            get => null;
        }

        /// <summary>
        /// This is a bool?, so null means not set, distinct from false.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "ignorePollAlarmsFailure", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? IgnorePollAlarmsFailure
        {
            get => null;
        }

        /// <summary>
        /// This also has three states: true, false, or null for not set.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "installAgent", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? InstallAgent
        {
            get => null;
        }

        /// <summary>
        /// This is typed to the LoadBalancer class from this namespace, and it is null by default.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "loadBalancer", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codedeploy.LoadBalancer\"}", isOptional: true)]
        BELLATIA.CodeDeploy.LoadBalancer LoadBalancer
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "onPremiseInstanceTags", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codedeploy.InstanceTagSet\"}", isOptional: true)]
        BELLATIA.CodeDeploy.InstanceTagSet OnPremiseInstanceTags
        {
            get => null;
        }

        /// <summary>
        /// This optional IAM role is null unless an implementer supplies one.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "role", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
        BELLATIA.IAM.IRole Role
        {
            get => null;
        }
    }
}
