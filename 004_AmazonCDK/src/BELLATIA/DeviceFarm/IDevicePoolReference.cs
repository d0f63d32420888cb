/*
 * Data-only value that names a DevicePool by its ARN, with the proxy the jsii runtime uses when
 * such values arrive from JavaScript. The type JSON on DevicePoolArn declares a plain string
 * primitive.
 */
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.DeviceFarm
{
    /// <summary>A reference to a DevicePool resource.</summary>
    [JsiiInterface(typeof(IDevicePoolReference), "bellatia-cdk-lib.bellatia_devicefarm.DevicePoolReference")]
    public interface IDevicePoolReference
    {
        /// <summary>The DevicePoolArn of the DevicePool resource.</summary>
        [JsiiProperty("devicePoolArn", "{\"primitive\":\"string\"}", false, false)]
        string DevicePoolArn
        {
            get;
        }

        [JsiiTypeProxy(typeof(IDevicePoolReference), "bellatia-cdk-lib.bellatia_devicefarm.DevicePoolReference")]
        internal sealed class _Proxy : DeputyBase, IDevicePoolReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The DevicePoolArn of the DevicePool resource.</summary>
            [JsiiProperty("devicePoolArn", "{\"primitive\":\"string\"}", false, false)]
            public string DevicePoolArn
            {
                // Read straight from the JavaScript object each time. The ! does not guard against
                // null.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
