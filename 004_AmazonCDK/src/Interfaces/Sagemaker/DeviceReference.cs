/*
 * Identifies a SageMaker device by its name only and has no ARN field.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.Sagemaker
{
    /// <summary>
    /// The JsiiByValue fqn ties this class to its jsii type, and the name is exposed as deviceName.
    /// </summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_sagemaker.DeviceReference")]
    public class DeviceReference : IDeviceReference
    {
        /// <summary>The device name of the device.</summary>
        [JsiiProperty(name: "deviceName", typeJson: "{\"primitive\":\"string\"}")]
        public string DeviceName { get; set; }
    }
}
