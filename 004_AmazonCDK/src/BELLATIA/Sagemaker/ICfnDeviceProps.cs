/*
 * Input shape for CfnDevice. DeviceFleetName is required, while Device and Tags default to null.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Sagemaker
{
    /// <summary>Properties for defining a `CfnDevice`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnDeviceProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sagemaker.CfnDeviceProps")]
    public interface ICfnDeviceProps
    {
        [JsiiProperty("deviceFleetName", "{\"primitive\":\"string\"}")]
        string DeviceFleetName
        {
            get;
        }

        /// <summary>
        /// An object-typed union of a DeviceProperty struct or an IResolvable token. This
        /// JsiiProperty names isOptional and leaves isOverride at its default.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("device", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnDevice.DeviceProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        object? Device
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        Amazon.CDK.ICfnTag[]? Tags
        {
            get => null;
        }
    }
}
