/*
 * Data-only value that names an InstanceProfile by its ARN, paired with the proxy the jsii runtime
 * uses to expose such values received from JavaScript. The fqn in the attribute is
 * InstanceProfileReference, without the leading I, and that is the name the runtime matches on.
 */
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.DeviceFarm
{
    /// <summary>A reference to a InstanceProfile resource.</summary>
    [JsiiInterface(typeof(IInstanceProfileReference), "bellatia-cdk-lib.bellatia_devicefarm.InstanceProfileReference")]
    public interface IInstanceProfileReference
    {
        /// <summary>The InstanceProfileArn of the InstanceProfile resource.</summary>
        [JsiiProperty("instanceProfileArn", "{\"primitive\":\"string\"}", false, false)]
        string InstanceProfileArn
        {
            get;
        }

        [JsiiTypeProxy(typeof(IInstanceProfileReference), "bellatia-cdk-lib.bellatia_devicefarm.InstanceProfileReference")]
        internal sealed class _Proxy : DeputyBase, IInstanceProfileReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The InstanceProfileArn of the InstanceProfile resource.</summary>
            [JsiiProperty("instanceProfileArn", "{\"primitive\":\"string\"}", false, false)]
            public string InstanceProfileArn
            {
                // The property name sent to the runtime is instanceProfileArn, taken from the
                // attribute above.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
