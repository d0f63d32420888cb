using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AutoScaling
{
    /// <summary>A reference to a ScheduledAction resource.</summary>
    [JsiiInterface(nativeType: typeof(IScheduledActionReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_autoscaling.ScheduledActionReference")]
    public interface IScheduledActionReference
    {
        /// <summary>The autoScalingGroupName of the ScheduledAction resource.</summary>
        [JsiiProperty(name: "autoScalingGroupName", typeJson: "{\"primitive\":\"string\"}")]
        string AutoScalingGroupName
        {
            // A scheduled action is identified by both the group name and its own action name, so
            // the two values together name one resource.
            get;
        }

        /// <summary>The scheduledActionName of the ScheduledAction resource.</summary>
        [JsiiProperty(name: "scheduledActionName", typeJson: "{\"primitive\":\"string\"}")]
        string ScheduledActionName
        {
            // This name alone does not identify the action; it must be paired with
            // AutoScalingGroupName.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IScheduledActionReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_autoscaling.ScheduledActionReference")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.BELLATIA.AutoScaling.IScheduledActionReference
        {
            /// <summary>
            /// Built only by the jsii runtime from a handle to a JavaScript object that implements
            /// ScheduledActionReference.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The autoScalingGroupName of the ScheduledAction resource.</summary>
            [JsiiProperty(name: "autoScalingGroupName", typeJson: "{\"primitive\":\"string\"}")]
            public string AutoScalingGroupName
            {
                // Each read crosses into the JavaScript runtime, and the non-null assertion is
                // unchecked, so a missing value reaches the caller as null.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The scheduledActionName of the ScheduledAction resource.</summary>
            [JsiiProperty(name: "scheduledActionName", typeJson: "{\"primitive\":\"string\"}")]
            public string ScheduledActionName
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
