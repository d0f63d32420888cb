/*
 * Presents a device-props object that lives in the jsii JavaScript runtime as ICfnDeviceProps.
 * Each getter reads the current value across the bridge through the reference held by DeputyBase,
 * and the class stores no copy of its own.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.IoT1Click {
    [JsiiTypeProxy(typeof(ICfnDeviceProps), "bellatia-cdk-lib.bellatia_iot1click.CfnDeviceProps")]
    internal sealed class CfnDevicePropsProxy : DeputyBase, ICfnDeviceProps
    {
        private CfnDevicePropsProxy(ByRefValue reference): base(reference)
        {
        }

        [JsiiProperty("deviceId", "{\"primitive\":\"string\"}")]
        public string DeviceId
        {
            get => GetInstanceProperty<string>("DeviceId")!;
        }

        [JsiiProperty("enabled", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}")]
        public object Enabled
        {
            // Enabled is typed as object because the value is either a boolean or an IResolvable
            // token, so callers must type-test it before use.
            get => GetInstanceProperty<object>("Enabled")!;
        }
    }
}
