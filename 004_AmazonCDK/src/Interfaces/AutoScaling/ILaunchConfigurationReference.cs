using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.AutoScaling
{
    /// <summary>A reference to a LaunchConfiguration resource.</summary>
    [JsiiInterface(nativeType: typeof(ILaunchConfigurationReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_autoscaling.LaunchConfigurationReference")]
    public interface ILaunchConfigurationReference
    {
        [JsiiProperty(name: "launchConfigurationName", typeJson: "{\"primitive\":\"string\"}")]
        string LaunchConfigurationName
        {
            get;
        }

        /// <summary>A reference to a LaunchConfiguration resource.</summary>
        [JsiiTypeProxy(nativeType: typeof(ILaunchConfigurationReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_autoscaling.LaunchConfigurationReference")]
        internal sealed class _Proxy : DeputyBase, ILaunchConfigurationReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "launchConfigurationName", typeJson: "{\"primitive\":\"string\"}")]
            public string LaunchConfigurationName
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
