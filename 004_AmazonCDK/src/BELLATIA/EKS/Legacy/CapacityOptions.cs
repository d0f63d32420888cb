using Amazon.CDK.BELLATIA.AutoScaling;
using Amazon.CDK;
using Amazon.CDK.BELLATIA.EC2;
using Amazon.CDK.BELLATIA.SNS;
using Amazon.JSII.Runtime.Deputy;
using System;
using System.Runtime.CompilerServices;


namespace Amazon.CDK.BELLATIA.EKS.Legacy
{
    /// <summary>Options for adding worker nodes.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_eks_legacy.CapacityOptions")]
    public class CapacityOptions : ICapacityOptions, Amazon.CDK.BELLATIA.AutoScaling.ICommonAutoScalingGroupProps
    {
        /// <summary>The EC2 instance type to use when launching worker nodes.</summary>
        [JsiiProperty(name: "instanceType", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.InstanceType\"}", isOptional: false, isOverride: true)]
        public Amazon.CDK.BELLATIA.EC2.InstanceType InstanceType
        {
            // This is the only property declared as not optional. Leaving it unassigned sends null
            // for a field that the JavaScript side requires.
            get;
            set;
        }

        /// <summary>Configures the EC2 user-data script for instances in this autoscaling group to bootstrap the node (invoke `/etc/eks/bootstrap.sh`) and associate it with the EKS cluster.</summary>
        /// <remarks>
        /// If you wish to disable this behavior, set this to `false`. Otherwise, you will
        /// need to configure your user data as follows:
        /// 
        ///    /etc/eks/bootstrap.sh <cluster-name> [options]
        /// 
        /// You can do that using `cluster.addNodeCapacity(capacity[, { bootstrapOptions: { ... } }])` to
        /// configure various options or specify required parameters (`--apiserver-endpoint`, `--b64-cluster-ca`).
        /// If you have a custom AMI, you will also need to specify `machineImage`.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "bootstrapEnabled", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true, isOverride: true)]
        public bool? BootstrapEnabled
        {
            // Null leaves the choice to the consumer. When this is false, the bootstrap options do
            // not apply, and user data must invoke bootstrap.sh itself, as the remarks describe.
            get;
            set;
        }

        /// <summary>EKS node bootstrapping options.</summary>
        /// <remarks>default undefined - none of the options below will be used.</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "bootstrapOptions", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_eks_legacy.BootstrapOptions\"}", isOptional: true, isOverride: true)]
        public IBootstrapOptions? BootstrapOptions
        {
            // The type is the interface, so either a BootstrapOptions or a proxy from the
            // JavaScript side can be assigned.
            get;
            set;
        }

        /// <summary>Will automatically update the bellatia-auth ConfigMap to map the IAM instance role to RBAC.</summary>
        /// <remarks>
        /// This cannot be explicitly set to `true` if the cluster has kubectl disabled.
        /// 
        /// default - true if the cluster has kubectl enabled (which is the default).
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "mapRole", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true, isOverride: true)]
        public bool? MapRole
        {
            // The remarks say an explicit true conflicts with a cluster that has kubectl disabled.
            // Null lets the consumer pick the default.
            get;
            set;
        }

        /// <remarks>default - true</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "allowAllOutbound", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true, isOverride: true)]
        public bool? AllowAllOutbound
        {
            // Null and false are different here. Only null lets the documented default of true
            // apply.
            get;
            set;
        }

        /// <summary>Whether instances in the Auto Scaling Group should have public IP addresses associated with them.</summary>
        /// <remarks>
        /// default - Use subnet setting.
        /// 
        /// *Note:* If you are deploying public and private Node Groups for the same EKS cluster separately (multiple
        /// autoscaling groups for the same EKS cluster) then you are required to set associatePublicIpAddress: false.
        /// Otherwise, you will get the error message: "Cannot update cluster myCluster because My-Pub-ASG-Name is in
        /// subnet subnetxxxx and My-Pri-ASG-Name is in subnetxxxx and both are in the same availability zone."
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "associatePublicIpAddress", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true, isOverride: true)]
        public bool? AssociatePublicIpAddress
        {
            // Null means the subnet setting decides. The remarks describe the case where an
            // explicit false is needed for mixed public and private groups in one zone.
            get;
            set;
        }

        /// <summary>The name of the Auto Scaling group.</summary>
        /// <remarks>This name must be unique per Region per account.</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "autoScalingGroupName", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: true)]
        public string? AutoScalingGroupName
        {
            // Uniqueness per Region per account is not checked here. A clash shows up only when
            // the group is created.
            get;
            set;
        }

        /// <summary>Specifies how block devices are exposed to the instance.</summary>
        /// <remarks>You can specify virtual devices and EBS volumes.</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "blockDevices", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_autoscaling.BlockDevice\"},\"kind\":\"array\"}}", isOptional: true, isOverride: true)]
        public Amazon.CDK.BELLATIA.AutoScaling.IBlockDevice[]? BlockDevices
        {
            // The array reference is stored as assigned, so changing the array before it is passed
            // on changes what is sent.
            get;
            set;
        }

        /// <summary>Default scaling cooldown for this AutoScalingGroup.</summary>
        /// <remarks>default - 300 seconds</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "cooldown", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true, isOverride: true)]
        public Amazon.CDK.Duration? Cooldown
        {
            // Null means the documented 300-second cooldown applies.
            get;
            set;
        }

        /// <summary>Initial amount of instances in the fleet.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "desiredCapacity", typeJson: "{\"primitive\":\"number\"}", isOptional: true, isOverride: true)]
        public double? DesiredCapacity
        {
            // Capacities are doubles because jsii numbers are JavaScript numbers. Nothing here
            // requires them to be whole numbers, and no ordering between min, desired and max is
            // enforced.
            get;
            set;
        }

        /// <summary>Enable monitoring for the group.</summary>
        /// <remarks>default - GroupMetrics.all()</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "groupMetrics", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_autoscaling.GroupMetrics\"},\"kind\":\"array\"}}", isOptional: true, isOverride: true)]
        public Amazon.CDK.BELLATIA.AutoScaling.GroupMetrics[]? GroupMetrics
        {
            // Null means the documented default of all metrics. An empty array is a separate value
            // that is passed through as it is.
            get;
            set;
        }

        /// <summary>Configuration for health checks.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "healthCheck", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_autoscaling.HealthCheck\"}", isOptional: true, isOverride: true)]
        public Amazon.CDK.BELLATIA.AutoScaling.HealthCheck? HealthCheck
        {
            // The health check object is stored as given, and no type or grace period is filled in
            // here.
            get;
            set;
        }

        /// <summary>
        /// If the ASG has scheduled actions, don't reset unchanged group sizes.
        /// 
        /// Only used if the ASG has scheduled actions (which may scale your ASG up
        /// or down regardless of cdk deployments). If true, the size of the group
        /// will only be reset if it has been changed in the CDK app. If false, the
        /// sizes will always be changed back to what they were in the CDK app
        /// on deployment.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "ignoreUnmodifiedSizeProperties", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true, isOverride: true)]
        public bool? IgnoreUnmodifiedSizeProperties
        {
            // This only matters when the group has scheduled actions, as the summary explains.
            // Null leaves the behaviour to the consumer.
            get;
            set;
        }

        /// <summary>
        /// Controls whether instances in this group are launched with detailed or basic monitoring.
        /// 
        /// When detailed monitoring is enabled, Amazon CloudWatch generates metrics every minute and your account
        /// is charged a fee. When you disable detailed monitoring, CloudWatch generates metrics every 5 minutes.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "instanceMonitoring", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_autoscaling.Monitoring\"}", isOptional: true, isOverride: true)]
        public Amazon.CDK.BELLATIA.AutoScaling.Monitoring? InstanceMonitoring
        {
            // Null leaves the monitoring level to the consumer's default.
            get;
            set;
        }

        /// <summary>Name of SSH keypair to grant access to instances.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "keyName", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: true)]
        public string? KeyName
        {
            // Only the key pair name is stored. Whether a key pair with that name exists is not
            // checked here.
            get;
            set;
        }

        /// <summary>Maximum number of instances in the fleet.</summary>
        /// <remarks>default - desiredCapacity</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "maxCapacity", typeJson: "{\"primitive\":\"number\"}", isOptional: true, isOverride: true)]
        public double? MaxCapacity
        {
            // The documented default is desiredCapacity. For example, with desiredCapacity 3 and
            // this left null, the maximum becomes 3.
            get;
            set;
        }

        /// <summary>The maximum amount of time that an instance can be in service.</summary>
        /// <remarks>The maximum duration applies to all current and future instances in the group. As an instance approaches its maximum duration,it is terminated and replaced, and cannot be used again.You must specify a value of at least 604,800 seconds (7 days). To clear a previously set value, leave this property undefined.</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "maxInstanceLifetime", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true, isOverride: true)]
        public Amazon.CDK.Duration? MaxInstanceLifetime
        {
            // The remarks give a lower bound of 604,800 seconds, which is 7 days × 86,400 seconds.
            // This setter does not check it.
            get;
            set;
        }

        /// <summary>Minimum number of instances in the fleet.</summary>
        /// <remarks>default - 1</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "minCapacity", typeJson: "{\"primitive\":\"number\"}", isOptional: true, isOverride: true)]
        public double? MinCapacity
        {
            // Null means the documented minimum of 1.
            get;
            set;
        }

        /// <summary>Configure autoscaling group to send notifications about fleet changes to an SNS topic(s).</summary>
        /// <remarks>default - No fleet change notifications will be sent.</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "notifications", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_autoscaling.NotificationConfiguration\"},\"kind\":\"array\"}}", isOptional: true, isOverride: true)]
        public Amazon.CDK.BELLATIA.AutoScaling.INotificationConfiguration[]? Notifications
        {
            // Both this and the obsolete NotificationsTopic can be set at once. This class does
            // not resolve that conflict.
            get;
            set;
        }

        /// <summary>Configure autoscaling group to send notifications about fleet changes to an SNS topic.</summary>
        /// <remarks>default - No fleet change notifications will be sent.</remarks>
        [Obsolete("use `notifications`")]
        [JsiiOptional]
        [JsiiProperty(name: "notificationsTopic", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_sns.ITopic\"}", isOptional: true, isOverride: true)]
        public Amazon.CDK.BELLATIA.SNS.ITopic? NotificationsTopic
        {
            // This is kept for compatibility only. Notifications is the replacement.
            get;
            set;
        }

        /// <summary>
        /// Specifies how many instances must signal success for the update to succeed.
        /// 
        /// If greater than 0, enables a signaling-based rolling update of the
        /// AutoScalingGroup.
        /// 
        /// Suppose that this is set to 50%. With a fleet size of 10, this means
        /// that 50% of min: 2 (so 1 instance) must signal success.
        /// 
        /// If it does not happen within the configured timeout, the
        /// instances are considered failed and are rolled back.
        /// 
        /// For instances that must be replaced, this means that the replacement
        /// instance must come to into service and signal success within its
        /// resource signal timeout. If it does not, CloudFormation rolls back the
        /// update.
        /// 
        /// By default, the timeout is 5 minutes in this case, and it can be extended
        /// by using `signals.wait()` in CDK and attaching a `CreationPolicy` to the
        /// AutoScalingGroup in raw CloudFormation.
        /// </summary>
        /// <remarks>default - 100</remarks>
        [Obsolete("Use `signals` instead")]
        [JsiiOptional]
        [JsiiProperty(name: "replacingUpdateMinSuccessfulInstancesPercent", typeJson: "{\"primitive\":\"number\"}", isOptional: true, isOverride: true)]
        public double? ReplacingUpdateMinSuccessfulInstancesPercent
        {
            // The worked example in the summary gives a 50 percent minimum of a group of 2 as 1
            // instance. The setter accepts any number, including values above 100.
            get;
            set;
        }

        /// <summary>No longer used. Use `signals` instead.</summary>
        [Obsolete("Use `signals` instead.")]
        [JsiiOptional]
        [JsiiProperty(name: "resourceSignalCount", typeJson: "{\"primitive\":\"number\"}", isOptional: true, isOverride: true)]
        public double? ResourceSignalCount
        {
            // This is obsolete, and the summary says it is no longer used. Setting it still sends
            // the value across.
            get;
            set;
        }

        /// <summary>No longer used. Use `signals` instead.</summary>
        [Obsolete("Use `signals` instead.")]
        [JsiiOptional]
        [JsiiProperty(name: "resourceSignalTimeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true, isOverride: true)]
        public Amazon.CDK.Duration? ResourceSignalTimeout
        {
            // This is obsolete in favour of Signals. It is stored but described as no longer used.
            get;
            set;
        }

        /// <summary>Configuration for rolling updates.</summary>
        [Obsolete("Use `updatePolicy` instead")]
        [JsiiOptional]
        [JsiiProperty(name: "rollingUpdateConfiguration", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_autoscaling.RollingUpdateConfiguration\"}", isOptional: true, isOverride: true)]
        public Amazon.CDK.BELLATIA.AutoScaling.IRollingUpdateConfiguration? RollingUpdateConfiguration
        {
            // This is obsolete in favour of UpdatePolicy. It can still be assigned together with
            // UpdatePolicy.
            get;
            set;
        }

        /// <summary>Configures the AutoScaling Group's interaction with resource signals during deployments.</summary>
        /// <remarks>default - AutoScalingGroup.init()</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "signals", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_autoscaling.Signals\"}", isOptional: true, isOverride: true)]
        public Amazon.CDK.BELLATIA.AutoScaling.Signals? Signals
        {
            // Null means the documented default applies.
            get;
            set;
        }

        /// <summary>The maximum hourly price (in USD) to be paid for any Spot Instance launched to fulfill the request.</summary>
        /// <remarks>Spot Instances are launched when the price you specify exceeds the current Spot market price.</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "spotPrice", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: true)]
        public string? SpotPrice
        {
            // The price is kept as a string, so its number format is passed through without
            // parsing. Null means no spot price is set.
            get;
            set;
        }

        /// <summary>What to do when an AutoScalingGroup's instance configuration is changed.</summary>
        /// <remarks>
        /// This is applied when any of the settings on the ASG are changed that
        /// affect how the instances should be created (VPC, instance type, startup
        /// scripts, etc.). It indicates how the existing instances should be
        /// replaced with new instances matching the new config. By default, nothing
        /// is done and only new instances are launched with the new config.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "updatePolicy", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_autoscaling.UpdatePolicy\"}", isOptional: true, isOverride: true)]
        public Amazon.CDK.BELLATIA.AutoScaling.UpdatePolicy? UpdatePolicy
        {
            // Null keeps the documented behaviour: existing instances stay as they are, and only
            // new launches use the new configuration.
            get;
            set;
        }

        /// <summary>
        /// (deprecated) What to do when an AutoScalingGroup's instance configuration is changed.
        /// 
        /// This is applied when any of the settings on the ASG are changed that
        /// affect how the instances should be created (VPC, instance type, startup
        /// scripts, etc.). It indicates how the existing instances should be
        /// replaced with new instances matching the new config. By default, nothing
        /// is done and only new instances are launched with the new config.
        /// </summary>
        [Obsolete("Use `updatePolicy` instead")]
        [JsiiOptional]
        [JsiiProperty(name: "updateType", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_autoscaling.UpdateType\"}", isOptional: true, isOverride: true)]
        public Amazon.CDK.BELLATIA.AutoScaling.UpdateType? UpdateType
        {
            // This is obsolete in favour of UpdatePolicy. Both can be set together, and this class
            // picks neither.
            get;
            set;
        }

        /// <summary>Where to place instances within the VPC.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "vpcSubnets", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.SubnetSelection\"}", isOptional: true, isOverride: true)]
        public Amazon.CDK.BELLATIA.EC2.ISubnetSelection? VpcSubnets
        {
            // Null lets the consumer choose the subnets. The type is the selection interface, so a
            // proxy object can be assigned.
            get;
            set;
        }
    }
}
