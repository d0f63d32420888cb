/*
 * Collects the optional settings of an Auto Scaling group as a mutable by-value struct
 * implementing ICommonAutoScalingGroupProps. Every property is nullable and unset by default, so
 * an empty instance passes no settings at all. Struct-typed members such as block devices,
 * notifications, rolling update configuration and subnet selection are declared by their
 * interfaces. Health check, monitoring, signals, update policy, update type and group metrics use
 * their own jsii types. Numbers surface as double? and durations as Amazon.CDK.Duration, and this
 * class validates none of them.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AutoScaling
{
    /// <summary>The properties that every kind of Auto Scaling group takes.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_autoscaling.CommonAutoScalingGroupProps")]
    public class CommonAutoScalingGroupProps : ICommonAutoScalingGroupProps
    {
        /// <summary>
        /// Each property can be set per instance. isOverride ties it to the matching interface
        /// member, and the JsiiProperty name is the camelCase key marshalled for it.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "allowAllOutbound", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true, isOverride: true)]
        public bool? AllowAllOutbound
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "associatePublicIpAddress", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true, isOverride: true)]
        public bool? AssociatePublicIpAddress
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "autoScalingGroupName", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: true)]
        public string? AutoScalingGroupName
        {
            get;
            set;
        }

        /// <summary>
        /// Typed as IBlockDevice[] while typeJson names the by-value BlockDevice struct, so
        /// BlockDevice instances or other implementations can be assigned. A null array and an
        /// empty array are different values here.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "blockDevices", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_autoscaling.BlockDevice\"},\"kind\":\"array\"}}", isOptional: true, isOverride: true)]
        public Amazon.CDK.BELLATIA.AutoScaling.IBlockDevice[]? BlockDevices
        {
            get;
            set;
        }

        /// <summary>
        /// Uses a Duration rather than a raw number, so the unit travels with the value;
        /// MaxInstanceLifetime and ResourceSignalTimeout use the same type.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "cooldown", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true, isOverride: true)]
        public Amazon.CDK.Duration? Cooldown
        {
            get;
            set;
        }

        /// <summary>
        /// DesiredCapacity, MinCapacity and MaxCapacity are set independently. Nothing here keeps
        /// min ≤ desired ≤ max, so this class cannot be relied on for that order.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "desiredCapacity", typeJson: "{\"primitive\":\"number\"}", isOptional: true, isOverride: true)]
        public double? DesiredCapacity
        {
            get;
            set;
        }

        /// <summary>
        /// An array of GroupMetrics objects, which are jsii classes passed by reference rather than
        /// structs.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "groupMetrics", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_autoscaling.GroupMetrics\"},\"kind\":\"array\"}}", isOptional: true, isOverride: true)]
        public Amazon.CDK.BELLATIA.AutoScaling.GroupMetrics[]? GroupMetrics
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "healthCheck", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_autoscaling.HealthCheck\"}", isOptional: true, isOverride: true)]
        public Amazon.CDK.BELLATIA.AutoScaling.HealthCheck? HealthCheck
        {
            get;
            set;
        }

        /// <summary>
        /// null means the setting is not given, which is distinct from false.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "ignoreUnmodifiedSizeProperties", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true, isOverride: true)]
        public bool? IgnoreUnmodifiedSizeProperties
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "instanceMonitoring", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_autoscaling.Monitoring\"}", isOptional: true, isOverride: true)]
        public Amazon.CDK.BELLATIA.AutoScaling.Monitoring? InstanceMonitoring
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "keyName", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: true)]
        public string? KeyName
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "maxCapacity", typeJson: "{\"primitive\":\"number\"}", isOptional: true, isOverride: true)]
        public double? MaxCapacity
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "maxInstanceLifetime", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true, isOverride: true)]
        public Amazon.CDK.Duration? MaxInstanceLifetime
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "minCapacity", typeJson: "{\"primitive\":\"number\"}", isOptional: true, isOverride: true)]
        public double? MinCapacity
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "newInstancesProtectedFromScaleIn", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true, isOverride: true)]
        public bool? NewInstancesProtectedFromScaleIn
        {
            get;
            set;
        }

        /// <summary>
        /// Notifications and NotificationsTopic are separate properties; this class accepts both at
        /// once and does not reconcile them.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "notifications", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_autoscaling.NotificationConfiguration\"},\"kind\":\"array\"}}", isOptional: true, isOverride: true)]
        public Amazon.CDK.BELLATIA.AutoScaling.INotificationConfiguration[]? Notifications
        {
            get;
            set;
        }

        /// <summary>
        /// Typed by the SNS ITopic interface, so any topic implementation can be assigned.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "notificationsTopic", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_sns.ITopic\"}", isOptional: true, isOverride: true)]
        public Amazon.CDK.BELLATIA.SNS.ITopic? NotificationsTopic
        {
            get;
            set;
        }

        /// <summary>
        /// A plain double, and this class applies no bound to it.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "replacingUpdateMinSuccessfulInstancesPercent", typeJson: "{\"primitive\":\"number\"}", isOptional: true, isOverride: true)]
        public double? ReplacingUpdateMinSuccessfulInstancesPercent
        {
            get;
            set;
        }

        /// <summary>
        /// ResourceSignalCount is also a double, so a fractional count is not rejected here.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "resourceSignalCount", typeJson: "{\"primitive\":\"number\"}", isOptional: true, isOverride: true)]
        public double? ResourceSignalCount
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "resourceSignalTimeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true, isOverride: true)]
        public Amazon.CDK.Duration? ResourceSignalTimeout
        {
            get;
            set;
        }

        /// <summary>
        /// Typed by IRollingUpdateConfiguration, the interface of the by-value
        /// RollingUpdateConfiguration struct named in typeJson.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "rollingUpdateConfiguration", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_autoscaling.RollingUpdateConfiguration\"}", isOptional: true, isOverride: true)]
        public Amazon.CDK.BELLATIA.AutoScaling.IRollingUpdateConfiguration? RollingUpdateConfiguration
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "signals", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_autoscaling.Signals\"}", isOptional: true, isOverride: true)]
        public Amazon.CDK.BELLATIA.AutoScaling.Signals? Signals
        {
            get;
            set;
        }

        /// <summary>
        /// A string rather than a jsii number; this class does not parse it.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "spotPrice", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: true)]
        public string? SpotPrice
        {
            get;
            set;
        }

        /// <summary>
        /// UpdatePolicy and UpdateType are optional and independent here; neither setter clears the
        /// other.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "updatePolicy", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_autoscaling.UpdatePolicy\"}", isOptional: true, isOverride: true)]
        public Amazon.CDK.BELLATIA.AutoScaling.UpdatePolicy? UpdatePolicy
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "updateType", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_autoscaling.UpdateType\"}", isOptional: true, isOverride: true)]
        public Amazon.CDK.BELLATIA.AutoScaling.UpdateType? UpdateType
        {
            get;
            set;
        }

        /// <summary>
        /// Typed by ISubnetSelection, the interface of the SubnetSelection struct named in
        /// typeJson; null leaves the subnet choice unset.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "vpcSubnets", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.SubnetSelection\"}", isOptional: true, isOverride: true)]
        public Amazon.CDK.BELLATIA.EC2.ISubnetSelection? VpcSubnets
        {
            get;
            set;
        }
    }
}
