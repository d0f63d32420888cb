using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.AutoScaling
{
    /// <summary>A reference to a ScalingPolicy resource.</summary>
    [JsiiInterface(nativeType: typeof(IScalingPolicyReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_autoscaling.ScalingPolicyReference")]
    public interface IScalingPolicyReference
    {
        [JsiiProperty(name: "scalingPolicyArn", typeJson: "{\"primitive\":\"string\"}")]
        string ScalingPolicyArn
        {
            get;
        }

        /// <summary>A reference to a ScalingPolicy resource.</summary>
        [JsiiTypeProxy(nativeType: typeof(IScalingPolicyReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_autoscaling.ScalingPolicyReference")]
        internal sealed class _Proxy : DeputyBase, IScalingPolicyReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "scalingPolicyArn", typeJson: "{\"primitive\":\"string\"}")]
            public string ScalingPolicyArn
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
