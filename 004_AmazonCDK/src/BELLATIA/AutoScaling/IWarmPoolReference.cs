using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AutoScaling
{
    /// <summary>A reference to a WarmPool resource.</summary>
    [JsiiInterface(nativeType: typeof(IWarmPoolReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_autoscaling.WarmPoolReference")]
    public interface IWarmPoolReference
    {
        /// <summary>The autoScalingGroupName of the WarmPool resource.</summary>
        [JsiiProperty(name: "autoScalingGroupName", typeJson: "{\"primitive\":\"string\"}")]
        string AutoScalingGroupName
        {
            // The group name is the only identifying field, which ties each warm pool to one Auto
            // Scaling group.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IWarmPoolReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_autoscaling.WarmPoolReference")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.BELLATIA.AutoScaling.IWarmPoolReference
        {
            /// <summary>
            /// Only the jsii runtime constructs this proxy, from a handle to an existing JavaScript
            /// object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The autoScalingGroupName of the WarmPool resource.</summary>
            [JsiiProperty(name: "autoScalingGroupName", typeJson: "{\"primitive\":\"string\"}")]
            public string AutoScalingGroupName
            {
                // Fetched from JavaScript on each access; the null-forgiving operator adds no
                // runtime check.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
