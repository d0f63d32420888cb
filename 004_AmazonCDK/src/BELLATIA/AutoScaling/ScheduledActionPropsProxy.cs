using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AutoScaling
{
    /// <summary>Properties for a scheduled scaling action.</summary>
    [JsiiTypeProxy(nativeType: typeof(IScheduledActionProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_autoscaling.ScheduledActionProps")]
    internal sealed class ScheduledActionPropsProxy : DeputyBase, IScheduledActionProps
    {
        /// <summary>
        /// Private so that the runtime alone creates this proxy from a JavaScript reference.
        /// </summary>
        private ScheduledActionPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The Auto Scaling group.</summary>
        [JsiiProperty(name: "autoScalingGroup", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_autoscaling.IAutoScalingGroup\"}")]
        public IAutoScalingGroup AutoScalingGroup
        {
            // AutoScalingGroup and Schedule are required, so their getters carry no JsiiOptional
            // attribute.
            get => GetInstanceProperty<IAutoScalingGroup>();
        }

        /// <summary>The scheduling expression that determines when and how often the scheduled action runs.</summary>
        [JsiiProperty(name: "schedule", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_autoscaling.Schedule\"}")]
        public Schedule Schedule
        {
            get => GetInstanceProperty<Schedule>();
        }

        /// <summary>The new desired capacity.</summary>
        /// <remarks>At the scheduled time, set the desired capacity to the given capacity.
        /// 
        /// At least one of maxCapacity, minCapacity, or desiredCapacity must be supplied.</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "desiredCapacity", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        public double? DesiredCapacity
        {
            // The three capacity getters may all be null here; the rule that at least one is set
            // is not enforced in this proxy.
            get => GetInstanceProperty<double?>();
        }

        /// <summary>When this scheduled action expires.</summary>
        /// <remarks>The rule can no longer cause the action to run after this date and time.</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "endTime", typeJson: "{\"primitive\":\"date\"}", isOptional: true)]
        public System.DateTime? EndTime
        {
            // The date primitive crosses the interop boundary as a nullable DateTime; null means
            // the action has no expiry.
            get => GetInstanceProperty<System.DateTime?>();
        }

        /// <summary>The new maximum capacity.</summary>
        /// <remarks>At the scheduled time, set the maximum capacity to the given capacity.
        /// 
        /// At least one of maxCapacity, minCapacity, or desiredCapacity must be supplied.</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "maxCapacity", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        public double? MaxCapacity
        {
            // Null leaves the maximum capacity unchanged at the scheduled time.
            get => GetInstanceProperty<double?>();
        }

        /// <summary>The new minimum capacity.</summary>
        /// <remarks>At the scheduled time, set the minimum capacity to the given capacity.
        /// 
        /// At least one of maxCapacity, minCapacity, or desiredCapacity must be supplied.</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "minCapacity", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        public double? MinCapacity
        {
            // Null leaves the minimum capacity unchanged at the scheduled time.
            get => GetInstanceProperty<double?>();
        }

        /// <summary>When this scheduled action becomes active.</summary>
        /// <remarks>The rule is not evaluated for execution before this date and time.</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "startTime", typeJson: "{\"primitive\":\"date\"}", isOptional: true)]
        public System.DateTime? StartTime
        {
            // Null means the action is active from the start, with no earliest time.
            get => GetInstanceProperty<System.DateTime?>();
        }

        [JsiiOptional]
        [JsiiProperty(name: "timeZone", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string TimeZone
        {
            get => GetInstanceProperty<string>();
        }
    }
}
