using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.AutoScaling
{
    /// <summary>A reference to a LifecycleHook resource.</summary>
    [JsiiInterface(nativeType: typeof(ILifecycleHookReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_autoscaling.LifecycleHookReference")]
    public interface ILifecycleHookReference
    {
        [JsiiProperty(name: "autoScalingGroupName", typeJson: "{\"primitive\":\"string\"}")]
        string AutoScalingGroupName
        {
            get;
        }

        [JsiiProperty(name: "lifecycleHookName", typeJson: "{\"primitive\":\"string\"}")]
        string LifecycleHookName
        {
            get;
        }

        /// <summary>A reference to a LifecycleHook resource.</summary>
        [JsiiTypeProxy(nativeType: typeof(ILifecycleHookReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_autoscaling.LifecycleHookReference")]
        internal sealed class _Proxy : DeputyBase, ILifecycleHookReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "autoScalingGroupName", typeJson: "{\"primitive\":\"string\"}")]
            public string AutoScalingGroupName
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "lifecycleHookName", typeJson: "{\"primitive\":\"string\"}")]
            public string LifecycleHookName
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
