using Amazon.CDK.Lib;
using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;
using Newtonsoft.Json;
using System.Linq;

namespace Amazon.CDK.BELLATIA.CodeDeploy
{
    /// <summary>(experimental) Construction properties for a ServerDeploymentGroup.</summary>
    /// <remarks>experimental</remarks>
    [JsiiTypeProxy(typeof(IServerDeploymentGroupProps), "bellatia-cdk-lib.bellatia_codedeploy.ServerDeploymentGroupProps")]
    internal sealed class ServerDeploymentGroupPropsProxy : DeputyBase, BELLATIA.CodeDeploy.IServerDeploymentGroupProps
    {
        /// <summary>
        /// The runtime builds this proxy from a reference to an object it already holds, so the
        /// constructor is private and only wraps that reference. Nothing is copied here.
        /// </summary>
        private ServerDeploymentGroupPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>(experimental) The CloudWatch alarms associated with this Deployment Group.</summary>
        /// <remarks>
        /// experimental
        /// default: []
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("alarms", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.IAlarm\"},\"kind\":\"array\"}}", true)]
        public BELLATIA.CloudWatch.IAlarm[] Alarms
        {
            // Each getter asks the runtime for the property by name at every read. Nothing is
            // cached, so two reads can give two separate array instances.
            get => GetInstanceProperty<BELLATIA.CloudWatch.IAlarm[]>();
        }
        /// <summary>(experimental) The reference to the CodeDeploy Application that this Deployment Group belongs to.</summary>
        /// <remarks>
        /// experimental
        /// default: - A new Application will be created.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("application", "{\"fqn\":\"bellatia-cdk-lib.bellatia_codedeploy.IServerApplication\"}", true)]
        public BELLATIA.CodeDeploy.IServerApplication Application
        {
            // The property is marked optional, so an unset value reads back as null rather than
            // the default named in the remarks. The runtime applies that default, not this getter.
            get => GetInstanceProperty<BELLATIA.CodeDeploy.IServerApplication>();
        }
        /// <summary>(experimental) The auto-rollback configuration for this Deployment Group.</summary>
        /// <remarks>
        /// experimental
        /// default: - default AutoRollbackConfig.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("autoRollback", "{\"fqn\":\"bellatia-cdk-lib.bellatia_codedeploy.AutoRollbackConfig\"}", true)]
        public BELLATIA.CodeDeploy.IAutoRollbackConfig AutoRollback
        {
            get => GetInstanceProperty<BELLATIA.CodeDeploy.IAutoRollbackConfig>();
        }
        /// <summary>(experimental) The auto scaling groups belonging to this Deployment Group.</summary>
        /// <remarks>
        /// experimental
        /// default: [] - you will need to add auto scaling groups later on using {@link addAutoScalingGroup }
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("autoScalingGroups", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_autoscaling.IAutoScalingGroup\"},\"kind\":\"array\"}}", true)]
        public BELLATIA.AutoScaling.IAutoScalingGroup[] AutoScalingGroups
        {
            get => GetInstanceProperty<BELLATIA.AutoScaling.IAutoScalingGroup[]>();
        }
        /// <summary>(experimental) The EC2/on-premise deployment configuration to use for this Deployment Group.</summary>
        /// <remarks>
        /// experimental
        /// default: ServerDeploymentConfig#OneAtATime
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("deploymentConfig", "{\"fqn\":\"bellatia-cdk-lib.bellatia_codedeploy.IServerDeploymentConfig\"}", true)]
        public BELLATIA.CodeDeploy.IServerDeploymentConfig DeploymentConfig
        {
            get => GetInstanceProperty<BELLATIA.CodeDeploy.IServerDeploymentConfig>();
        }
        /// <summary>(experimental) The physical, human-readable name to give to this Deployment Group.</summary>
        /// <remarks>
        /// experimental
        /// default: - An auto-generated name will be used.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("deploymentGroupName", "{\"primitive\":\"string\"}", true)]
        public string DeploymentGroupName
        {
            get => GetInstanceProperty<string>();
        }
        /// <summary>(experimental) All EC2 instances matching the given set of tags when a deployment occurs will be added to this Deployment Group.</summary>
        /// <remarks>
        /// experimental
        /// default: []
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("ec2InstanceTags", "{\"fqn\":\"bellatia-cdk-lib.bellatia_codedeploy.InstanceTagSet\"}", true)]
        public BELLATIA.CodeDeploy.InstanceTagSet Ec2InstanceTags
        {
            // Ec2InstanceTags and OnPremiseInstanceTags share the InstanceTagSet type but are read
            // under separate property names.
            get => GetInstanceProperty<BELLATIA.CodeDeploy.InstanceTagSet>();
        }
        /// <summary>(experimental) Whether to continue a deployment even if fetching the alarm status from CloudWatch failed.</summary>
        /// <remarks>
        /// experimental
        /// default: false
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("ignorePollAlarmsFailure", "{\"primitive\":\"boolean\"}", true)]
        public bool? IgnorePollAlarmsFailure
        {
            // A nullable bool is used so that "not set" (null) stays distinct from an explicit
            // false.
            get => GetInstanceProperty<bool?>();
        }
        /// <summary>(experimental) If you've provided any auto scaling groups with the {@link autoScalingGroups } property, you can set this property to add user data that installs the CodeDeploy agent on the instances.</summary>
        /// <remarks>
        /// experimental
        /// default: false
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("installAgent", "{\"primitive\":\"boolean\"}", true)]
        public bool? InstallAgent
        {
            // This flag only has an effect together with AutoScalingGroups, as the summary says.
            // The proxy itself does not check that the two go together.
            get => GetInstanceProperty<bool?>();
        }
        /// <summary>(experimental) The load balancer to place in front of this Deployment Group.</summary>
        /// <remarks>
        /// experimental
        /// default: - Deployment Group will not have a load balancer defined.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("loadBalancer", "{\"fqn\":\"bellatia-cdk-lib.bellatia_codedeploy.LoadBalancer\"}", true)]
        public BELLATIA.CodeDeploy.LoadBalancer LoadBalancer
        {
            get => GetInstanceProperty<BELLATIA.CodeDeploy.LoadBalancer>();
        }
        /// <summary>(experimental) All on-premise instances matching the given set of tags when a deployment occurs will be added to this Deployment Group.</summary>
        /// <remarks>
        /// experimental
        /// default: []
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("onPremiseInstanceTags", "{\"fqn\":\"bellatia-cdk-lib.bellatia_codedeploy.InstanceTagSet\"}", true)]
        public BELLATIA.CodeDeploy.InstanceTagSet OnPremiseInstanceTags
        {
            get => GetInstanceProperty<BELLATIA.CodeDeploy.InstanceTagSet>();
        }
        /// <summary>(experimental) The service Role of this Deployment Group.</summary>
        /// <remarks>
        /// experimental
        /// default: - A new Role will be created.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("role", "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", true)]
        public BELLATIA.IAM.IRole Role
        {
            get => GetInstanceProperty<BELLATIA.IAM.IRole>();
        }
    }
}
