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
    [JsiiTypeProxy(typeof(ICapacityOptions), "bellatia-cdk-lib.bellatia_eks_legacy.CapacityOptions")]
    internal sealed class CapacityOptionsProxy : DeputyBase, ICapacityOptions, Amazon.CDK.BELLATIA.AutoScaling.ICommonAutoScalingGroupProps
    {
        /// <summary>
        /// The runtime calls this for capacity options that come from the JavaScript side. Each
        /// getter re-reads the remote property, so the values are not cached.
        /// </summary>
        private CapacityOptionsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The EC2 instance type to use when launching worker nodes.</summary>
        [JsiiProperty(name: "instanceType", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.InstanceType\"}", isOptional: false)]
        public Amazon.CDK.BELLATIA.EC2.InstanceType InstanceType
        {
            // The property is not optional, so the result is asserted non-null. A remote object
            // without it still yields null at runtime.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.InstanceType>()!;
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
        [JsiiProperty(name: "bootstrapEnabled", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        public bool? BootstrapEnabled
        {
            // Null is passed through, so callers must tell "unset" apart from false.
            get => GetInstanceProperty<bool?>();
        }

        /// <summary>EKS node bootstrapping options.</summary>
        /// <remarks>default undefined - none of the options below will be used.</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "bootstrapOptions", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_eks_legacy.BootstrapOptions\"}", isOptional: true)]
        public IBootstrapOptions? BootstrapOptions
        {
            // The options may come back as another proxy object rather than a BootstrapOptions
            // instance.
            get => GetInstanceProperty<IBootstrapOptions?>();
        }

        /// <summary>Will automatically update the bellatia-auth ConfigMap to map the IAM instance role to RBAC.</summary>
        /// <remarks>
        /// This cannot be explicitly set to `true` if the cluster has kubectl disabled.
        /// 
        /// default - true if the cluster has kubectl enabled (which is the default).
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "mapRole", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        public bool? MapRole
        {
            // An unset value comes back as null, so the kubectl-dependent default is applied by
            // the caller, not here.
            get => GetInstanceProperty<bool?>();
        }

        /// <remarks>default - true</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "allowAllOutbound", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        public bool? AllowAllOutbound
        {
            // Null, not true, is returned when this is unset. The documented default is applied
            // elsewhere.
            get => GetInstanceProperty<bool?>();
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
        [JsiiProperty(name: "associatePublicIpAddress", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        public bool? AssociatePublicIpAddress
        {
            // Null means the subnet setting decides.
            get => GetInstanceProperty<bool?>();
        }

        /// <summary>The name of the Auto Scaling group.</summary>
        /// <remarks>This name must be unique per Region per account.</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "autoScalingGroupName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? AutoScalingGroupName
        {
            // The returned name is not checked for uniqueness.
            get => GetInstanceProperty<string?>();
        }

        /// <summary>Specifies how block devices are exposed to the instance.</summary>
        /// <remarks>You can specify virtual devices and EBS volumes.</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "blockDevices", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_autoscaling.BlockDevice\"},\"kind\":\"array\"}}", isOptional: true)]
        public Amazon.CDK.BELLATIA.AutoScaling.IBlockDevice[]? BlockDevices
        {
            // Each read marshals a fresh array from the remote object, so changing the returned
            // array does not change the source.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.AutoScaling.IBlockDevice[]?>();
        }

        /// <summary>Default scaling cooldown for this AutoScalingGroup.</summary>
        /// <remarks>default - 300 seconds</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "cooldown", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        public Amazon.CDK.Duration? Cooldown
        {
            // Null means the documented 300-second cooldown.
            get => GetInstanceProperty<Amazon.CDK.Duration?>();
        }

        /// <summary>Initial amount of instances in the fleet.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "desiredCapacity", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        public double? DesiredCapacity
        {
            // The value comes back as a double. No ordering against min or max capacity is
            // checked.
            get => GetInstanceProperty<double?>();
        }

        /// <summary>Enable monitoring for the group.</summary>
        /// <remarks>default - GroupMetrics.all()</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "groupMetrics", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_autoscaling.GroupMetrics\"},\"kind\":\"array\"}}", isOptional: true)]
        public Amazon.CDK.BELLATIA.AutoScaling.GroupMetrics[]? GroupMetrics
        {
            // An empty array and null are passed through as they are. Only null means the
            // documented default.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.AutoScaling.GroupMetrics[]?>();
        }

        /// <summary>Configuration for health checks.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "healthCheck", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_autoscaling.HealthCheck\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.AutoScaling.HealthCheck? HealthCheck
        {
            // Null is passed through when no health check is configured.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.AutoScaling.HealthCheck?>();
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
        [JsiiProperty(name: "ignoreUnmodifiedSizeProperties", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        public bool? IgnoreUnmodifiedSizeProperties
        {
            // Null is passed through. This flag only matters when the group has scheduled actions.
            get => GetInstanceProperty<bool?>();
        }

        /// <summary>
        /// Controls whether instances in this group are launched with detailed or basic monitoring.
        /// 
        /// When detailed monitoring is enabled, Amazon CloudWatch generates metrics every minute and your account
        /// is charged a fee. When you disable detailed monitoring, CloudWatch generates metrics every 5 minutes.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "instanceMonitoring", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_autoscaling.Monitoring\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.AutoScaling.Monitoring? InstanceMonitoring
        {
            // Null is passed through when no monitoring level is set.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.AutoScaling.Monitoring?>();
        }

        /// <summary>Name of SSH keypair to grant access to instances.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "keyName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? KeyName
        {
            // Null means no key pair name is set.
            get => GetInstanceProperty<string?>();
        }

        /// <summary>Maximum number of instances in the fleet.</summary>
        /// <remarks>default - desiredCapacity</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "maxCapacity", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        public double? MaxCapacity
        {
            // When this is null, the documented default is desiredCapacity. For example, with
            // desired 3, the maximum is 3.
            get => GetInstanceProperty<double?>();
        }

        /// <summary>The maximum amount of time that an instance can be in service.</summary>
        /// <remarks>The maximum duration applies to all current and future instances in the group. As an instance approaches its maximum duration,it is terminated and replaced, and cannot be used again.You must specify a value of at least 604,800 seconds (7 days). To clear a previously set value, leave this property undefined.</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "maxInstanceLifetime", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        public Amazon.CDK.Duration? MaxInstanceLifetime
        {
            // The 604,800-second minimum from the remarks is not checked on read.
            get => GetInstanceProperty<Amazon.CDK.Duration?>();
        }

        /// <summary>Minimum number of instances in the fleet.</summary>
        /// <remarks>default - 1</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "minCapacity", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        public double? MinCapacity
        {
            // Null means the documented minimum of 1.
            get => GetInstanceProperty<double?>();
        }

        [JsiiOptional]
        [JsiiProperty(name: "newInstancesProtectedFromScaleIn", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        public bool? NewInstancesProtectedFromScaleIn
        {
            get => GetInstanceProperty<bool?>();
        }

        /// <summary>Configure autoscaling group to send notifications about fleet changes to an SNS topic(s).</summary>
        /// <remarks>default - No fleet change notifications will be sent.</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "notifications", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_autoscaling.NotificationConfiguration\"},\"kind\":\"array\"}}", isOptional: true)]
        public Amazon.CDK.BELLATIA.AutoScaling.INotificationConfiguration[]? Notifications
        {
            // This may be returned alongside the obsolete NotificationsTopic. Neither value wins
            // here.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.AutoScaling.INotificationConfiguration[]?>();
        }

        /// <summary>Configure autoscaling group to send notifications about fleet changes to an SNS topic.</summary>
        /// <remarks>default - No fleet change notifications will be sent.</remarks>
        [Obsolete("use `notifications`")]
        [JsiiOptional]
        [JsiiProperty(name: "notificationsTopic", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_sns.ITopic\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.SNS.ITopic? NotificationsTopic
        {
            // This is obsolete and readable only for compatibility.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.SNS.ITopic?>();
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
        [JsiiProperty(name: "replacingUpdateMinSuccessfulInstancesPercent", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        public double? ReplacingUpdateMinSuccessfulInstancesPercent
        {
            // This is obsolete and returned as given. A value above 100 is not rejected here.
            get => GetInstanceProperty<double?>();
        }

        /// <summary>No longer used. Use `signals` instead.</summary>
        [Obsolete("Use `signals` instead.")]
        [JsiiOptional]
        [JsiiProperty(name: "resourceSignalCount", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        public double? ResourceSignalCount
        {
            // This is obsolete. It can still hold a value, even though the summary says it is no
            // longer used.
            get => GetInstanceProperty<double?>();
        }

        /// <summary>No longer used. Use `signals` instead.</summary>
        [Obsolete("Use `signals` instead.")]
        [JsiiOptional]
        [JsiiProperty(name: "resourceSignalTimeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        public Amazon.CDK.Duration? ResourceSignalTimeout
        {
            // This is obsolete in favour of Signals.
            get => GetInstanceProperty<Amazon.CDK.Duration?>();
        }

        /// <summary>Configuration for rolling updates.</summary>
        [Obsolete("Use `updatePolicy` instead")]
        [JsiiOptional]
        [JsiiProperty(name: "rollingUpdateConfiguration", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_autoscaling.RollingUpdateConfiguration\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.AutoScaling.IRollingUpdateConfiguration? RollingUpdateConfiguration
        {
            // This is obsolete in favour of UpdatePolicy.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.AutoScaling.IRollingUpdateConfiguration?>();
        }

        /// <summary>Configures the AutoScaling Group's interaction with resource signals during deployments.</summary>
        /// <remarks>default - AutoScalingGroup.init()</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "signals", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_autoscaling.Signals\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.AutoScaling.Signals? Signals
        {
            // Null means the documented default.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.AutoScaling.Signals?>();
        }

        /// <summary>The maximum hourly price (in USD) to be paid for any Spot Instance launched to fulfill the request.</summary>
        /// <remarks>Spot Instances are launched when the price you specify exceeds the current Spot market price.</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "spotPrice", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? SpotPrice
        {
            // The price comes back as an unparsed string.
            get => GetInstanceProperty<string?>();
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
        [JsiiProperty(name: "updatePolicy", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_autoscaling.UpdatePolicy\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.AutoScaling.UpdatePolicy? UpdatePolicy
        {
            // Null means existing instances are left alone when the configuration changes.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.AutoScaling.UpdatePolicy?>();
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
        [JsiiProperty(name: "updateType", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_autoscaling.UpdateType\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.AutoScaling.UpdateType? UpdateType
        {
            // This is obsolete. It may be set together with UpdatePolicy.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.AutoScaling.UpdateType?>();
        }

        /// <summary>Where to place instances within the VPC.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "vpcSubnets", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.SubnetSelection\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.EC2.ISubnetSelection? VpcSubnets
        {
            // The result may be a proxy object for the selection interface rather than a concrete
            // selection.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.ISubnetSelection?>();
        }
    }
}
