/*
 * Declares the two required settings of a device resource, neither with a default body. The device
 * id is a string, and the enabled flag is object-typed because its union accepts either a boolean
 * or an IResolvable token.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.IoT1Click
{
    /// <summary>Properties for defining a `CfnDevice`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnDeviceProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iot1click.CfnDeviceProps")]
    public interface ICfnDeviceProps
    {
        [JsiiProperty(name: "deviceId", typeJson: "{\"primitive\":\"string\"}")]
        string DeviceId
        {
            get;
        }

        [JsiiProperty(name: "enabled", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}")]
        object Enabled
        {
            get;
        }
    }
}
