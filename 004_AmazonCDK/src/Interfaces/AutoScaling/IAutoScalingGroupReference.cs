using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.AutoScaling
{
    /// <summary>A reference to a AutoScalingGroup resource.</summary>
    [JsiiInterface(nativeType: typeof(IAutoScalingGroupReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_autoscaling.AutoScalingGroupReference")]
    public interface IAutoScalingGroupReference
    {
        [JsiiProperty(name: "autoScalingGroupArn", typeJson: "{\"primitive\":\"string\"}")]
        string AutoScalingGroupArn
        {
            get;
        }

        [JsiiProperty(name: "autoScalingGroupName", typeJson: "{\"primitive\":\"string\"}")]
        string AutoScalingGroupName
        {
            get;
        }

        /// <summary>A reference to a AutoScalingGroup resource.</summary>
        [JsiiTypeProxy(nativeType: typeof(IAutoScalingGroupReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_autoscaling.AutoScalingGroupReference")]
        internal sealed class _Proxy : DeputyBase, IAutoScalingGroupReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "autoScalingGroupArn", typeJson: "{\"primitive\":\"string\"}")]
            public string AutoScalingGroupArn
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "autoScalingGroupName", typeJson: "{\"primitive\":\"string\"}")]
            public string AutoScalingGroupName
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
