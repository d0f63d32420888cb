using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.AutoScaling
{
    /// <summary>A reference to a ScheduledAction resource.</summary>
    [JsiiInterface(nativeType: typeof(IScheduledActionReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_autoscaling.ScheduledActionReference")]
    public interface IScheduledActionReference
    {
        [JsiiProperty(name: "autoScalingGroupName", typeJson: "{\"primitive\":\"string\"}")]
        string AutoScalingGroupName
        {
            get;
        }

        [JsiiProperty(name: "scheduledActionName", typeJson: "{\"primitive\":\"string\"}")]
        string ScheduledActionName
        {
            get;
        }

        /// <summary>A reference to a ScheduledAction resource.</summary>
        [JsiiTypeProxy(nativeType: typeof(IScheduledActionReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_autoscaling.ScheduledActionReference")]
        internal sealed class _Proxy : DeputyBase, IScheduledActionReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "autoScalingGroupName", typeJson: "{\"primitive\":\"string\"}")]
            public string AutoScalingGroupName
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "scheduledActionName", typeJson: "{\"primitive\":\"string\"}")]
            public string ScheduledActionName
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
