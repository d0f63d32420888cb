using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.AutoScaling
{
    /// <summary>A reference to a WarmPool resource.</summary>
    [JsiiInterface(nativeType: typeof(IWarmPoolReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_autoscaling.WarmPoolReference")]
    public interface IWarmPoolReference
    {
        [JsiiProperty(name: "autoScalingGroupName", typeJson: "{\"primitive\":\"string\"}")]
        string AutoScalingGroupName
        {
            get;
        }

        /// <summary>A reference to a WarmPool resource.</summary>
        [JsiiTypeProxy(nativeType: typeof(IWarmPoolReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_autoscaling.WarmPoolReference")]
        internal sealed class _Proxy : DeputyBase, IWarmPoolReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "autoScalingGroupName", typeJson: "{\"primitive\":\"string\"}")]
            public string AutoScalingGroupName
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
