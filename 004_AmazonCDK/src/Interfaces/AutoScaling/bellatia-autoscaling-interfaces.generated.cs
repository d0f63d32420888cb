/*
 * Defines Auto Scaling reference structs that cross the jsii bridge by value, each a settable set
 * of string identifiers with no validation. The lifecycle hook, scheduled action and warm pool
 * structs each carry the owning group's name under the wire key autoScalingGroupName. The group
 * reference itself uses that same key. Any unset property stays null.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.AutoScaling
{
    // The group reference holds its ARN and its name separately; neither is derived from the
    // other, and both can be set to unrelated values.
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_autoscaling.AutoScalingGroupReference")]
    #pragma warning disable CS8618
    public class AutoScalingGroupReference: IAutoScalingGroupReference
    {
        [JsiiProperty(name: "autoScalingGroupArn", typeJson: "{\"primitive\":\"string\"}")]
        public string AutoScalingGroupArn
        {
            get;
            set;
        }

        [JsiiProperty(name: "autoScalingGroupName", typeJson: "{\"primitive\":\"string\"}")]
        public string AutoScalingGroupName
        {
            get;
            set;
        }
    }

    // A launch configuration is identified by name only; this struct has no ARN property.
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_autoscaling.LaunchConfigurationReference")]
    #pragma warning disable CS8618
    public class LaunchConfigurationReference: ILaunchConfigurationReference
    {
        [JsiiProperty(name: "launchConfigurationName", typeJson: "{\"primitive\":\"string\"}")]
        public string LaunchConfigurationName
        {
            get;
            set;
        }
    }

    /// <remarks>
    /// <para>stability: Stable</para>
    /// </remarks>
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_autoscaling.LifecycleHookReference")]
    #pragma warning disable CS8618
    public class LifecycleHookReference: ILifecycleHookReference
    {
        /// <summary>
        /// The struct pairs the owning group's name with the hook name in two independent
        /// properties.
        /// </summary>
        [JsiiProperty(name: "autoScalingGroupName", typeJson: "{\"primitive\":\"string\"}")]
        public string AutoScalingGroupName
        {
            get;
            set;
        }

        [JsiiProperty(name: "lifecycleHookName", typeJson: "{\"primitive\":\"string\"}")]
        public string LifecycleHookName
        {
            get;
            set;
        }
    }

    /// <remarks>
    /// <para>stability: Stable</para>
    /// </remarks>
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_autoscaling.ScalingPolicyReference")]
    #pragma warning disable CS8618
    public class ScalingPolicyReference: IScalingPolicyReference
    {
        /// <summary>
        /// A scaling policy is referenced by ARN only, with no group name alongside it.
        /// </summary>
        [JsiiProperty(name: "scalingPolicyArn", typeJson: "{\"primitive\":\"string\"}")]
        public string ScalingPolicyArn
        {
            get;
            set;
        }
    }

    /// <remarks>
    /// <para>stability: Stable</para>
    /// </remarks>
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_autoscaling.ScheduledActionReference")]
    #pragma warning disable CS8618
    public class ScheduledActionReference: IScheduledActionReference
    {
        /// <summary>
        /// The same pairing as LifecycleHookReference: the group name plus the scheduled action
        /// name, each stored independently.
        /// </summary>
        [JsiiProperty(name: "autoScalingGroupName", typeJson: "{\"primitive\":\"string\"}")]
        public string AutoScalingGroupName
        {
            get;
            set;
        }

        [JsiiProperty(name: "scheduledActionName", typeJson: "{\"primitive\":\"string\"}")]
        public string ScheduledActionName
        {
            get;
            set;
        }
    }

    /// <remarks>
    /// <para>stability: Stable</para>
    /// </remarks>
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_autoscaling.WarmPoolReference")]
    #pragma warning disable CS8618
    public class WarmPoolReference: IWarmPoolReference
    {
        /// <summary>
        /// WarmPoolReference holds only the group name; this struct has no separate warm pool
        /// identifier.
        /// </summary>
        [JsiiProperty(name: "autoScalingGroupName", typeJson: "{\"primitive\":\"string\"}")]
        public string AutoScalingGroupName
        {
            get;
            set;
        }
    }
}
