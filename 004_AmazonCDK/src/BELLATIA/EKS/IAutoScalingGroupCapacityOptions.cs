/*
 * Describes worker-node capacity settings as a jsii interface. InstanceType is the one required
 * member; every other property is optional and has a default getter that returns null, so an
 * implementer overrides only what it sets and an unset option reaches the runtime as absent. Its
 * first five optional members repeat the options of IAutoScalingGroupOptions without inheriting
 * from that interface, and the rest are group-level settings. System is imported for
 * ObsoleteAttribute, which marks six members as deprecated.
 */
using System;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EKS
{
    /// <summary>Options for adding worker nodes.</summary>
    [JsiiInterface(nativeType: typeof(IAutoScalingGroupCapacityOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_eks.AutoScalingGroupCapacityOptions")]
    public interface IAutoScalingGroupCapacityOptions
    {
        /// <summary>
        /// Required: the getter has no default body, so every implementer must supply an instance
        /// type, and the typeJson names the runtime type it maps to.
        /// </summary>
        [JsiiProperty(name: "instanceType", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.InstanceType\"}")]
        Amazon.CDK.BELLATIA.EC2.InstanceType InstanceType
        {
            get;
        }

        /// <summary>
        /// Optional flags use bool? so that null, meaning unset, stays distinct from false; the
        /// runtime sees true, false or nothing.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "bootstrapEnabled", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? BootstrapEnabled
        {
            // Default interface implementation: an implementer that does not override this reports
            // the option as absent.
            get => null;
        }

        /// <summary>
        /// Null here means no IBootstrapOptions object is passed at all, which differs from passing
        /// one whose own fields are all null.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "bootstrapOptions", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_eks.BootstrapOptions\"}", isOptional: true)]
        IBootstrapOptions? BootstrapOptions
        {
            get => null;
        }

        /// <summary>
        /// Nullable, so the image type can be left unset.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "machineImageType", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_eks.MachineImageType\"}", isOptional: true)]
        MachineImageType? MachineImageType
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "mapRole", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? MapRole
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "spotInterruptHandler", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? SpotInterruptHandler
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "allowAllOutbound", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? AllowAllOutbound
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "associatePublicIpAddress", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? AssociatePublicIpAddress
        {
            get => null;
        }

        /// <summary>
        /// Passed through as a plain string, and no format check happens in this interface.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "autoScalingGroupName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? AutoScalingGroupName
        {
            get => null;
        }

        /// <summary>
        /// Null omits the option, while an empty array is a present but empty list; each element is
        /// an IBlockDevice.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "blockDevices", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_autoscaling.BlockDevice\"},\"kind\":\"array\"}}", isOptional: true)]
        Amazon.CDK.BELLATIA.AutoScaling.IBlockDevice[]? BlockDevices
        {
            get => null;
        }

        /// <summary>
        /// Typed as the library Duration, not as a bare number.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "cooldown", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        Amazon.CDK.Duration? Cooldown
        {
            get => null;
        }

        /// <summary>
        /// jsii numbers map to double, so a capacity of 3 arrives as 3.0; nothing in this interface
        /// rejects fractions or negatives.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "desiredCapacity", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? DesiredCapacity
        {
            get => null;
        }

        /// <summary>
        /// An array of GroupMetrics values; null leaves the option out.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "groupMetrics", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_autoscaling.GroupMetrics\"},\"kind\":\"array\"}}", isOptional: true)]
        Amazon.CDK.BELLATIA.AutoScaling.GroupMetrics[]? GroupMetrics
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "healthCheck", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_autoscaling.HealthCheck\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.AutoScaling.HealthCheck? HealthCheck
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "ignoreUnmodifiedSizeProperties", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? IgnoreUnmodifiedSizeProperties
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "instanceMonitoring", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_autoscaling.Monitoring\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.AutoScaling.Monitoring? InstanceMonitoring
        {
            get => null;
        }

        /// <summary>
        /// Plain string with a null default, like AutoScalingGroupName.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "keyName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? KeyName
        {
            get => null;
        }

        /// <summary>
        /// Same double mapping as DesiredCapacity; any rule such as MinCapacity not exceeding
        /// MaxCapacity is left to the code that reads these options.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "maxCapacity", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? MaxCapacity
        {
            get => null;
        }

        /// <summary>
        /// Another Duration-typed option, left null when unset.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "maxInstanceLifetime", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        Amazon.CDK.Duration? MaxInstanceLifetime
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "minCapacity", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? MinCapacity
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "newInstancesProtectedFromScaleIn", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? NewInstancesProtectedFromScaleIn
        {
            get => null;
        }

        /// <summary>
        /// An array of INotificationConfiguration; NotificationsTopic's obsolete message names this
        /// option.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "notifications", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_autoscaling.NotificationConfiguration\"},\"kind\":\"array\"}}", isOptional: true)]
        Amazon.CDK.BELLATIA.AutoScaling.INotificationConfiguration[]? Notifications
        {
            get => null;
        }

        /// <summary>
        /// Using this member raises compiler warning CS0618 and shows the attribute's message, yet
        /// it still maps to notificationsTopic at the runtime.
        /// </summary>
        [Obsolete("use `notifications`")]
        [JsiiOptional]
        [JsiiProperty(name: "notificationsTopic", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_sns.ITopic\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.SNS.ITopic? NotificationsTopic
        {
            get => null;
        }

        /// <summary>
        /// Deprecated along with ResourceSignalCount and ResourceSignalTimeout, and all three
        /// messages name Signals.
        /// </summary>
        [Obsolete("Use `signals` instead")]
        [JsiiOptional]
        [JsiiProperty(name: "replacingUpdateMinSuccessfulInstancesPercent", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? ReplacingUpdateMinSuccessfulInstancesPercent
        {
            get => null;
        }

        [Obsolete("Use `signals` instead.")]
        [JsiiOptional]
        [JsiiProperty(name: "resourceSignalCount", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? ResourceSignalCount
        {
            get => null;
        }

        [Obsolete("Use `signals` instead.")]
        [JsiiOptional]
        [JsiiProperty(name: "resourceSignalTimeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        Amazon.CDK.Duration? ResourceSignalTimeout
        {
            get => null;
        }

        /// <summary>
        /// RollingUpdateConfiguration and UpdateType are both deprecated with messages naming
        /// UpdatePolicy.
        /// </summary>
        [Obsolete("Use `updatePolicy` instead")]
        [JsiiOptional]
        [JsiiProperty(name: "rollingUpdateConfiguration", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_autoscaling.RollingUpdateConfiguration\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.AutoScaling.IRollingUpdateConfiguration? RollingUpdateConfiguration
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "signals", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_autoscaling.Signals\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.AutoScaling.Signals? Signals
        {
            get => null;
        }

        /// <summary>
        /// A string rather than a number, so no numeric conversion happens at this boundary.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "spotPrice", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? SpotPrice
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "updatePolicy", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_autoscaling.UpdatePolicy\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.AutoScaling.UpdatePolicy? UpdatePolicy
        {
            get => null;
        }

        [Obsolete("Use `updatePolicy` instead")]
        [JsiiOptional]
        [JsiiProperty(name: "updateType", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_autoscaling.UpdateType\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.AutoScaling.UpdateType? UpdateType
        {
            get => null;
        }

        /// <summary>
        /// A single subnet selection here, unlike the array-valued VpcSubnets on
        /// ICommonClusterOptions.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "vpcSubnets", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.SubnetSelection\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.EC2.ISubnetSelection? VpcSubnets
        {
            get => null;
        }
    }
}
