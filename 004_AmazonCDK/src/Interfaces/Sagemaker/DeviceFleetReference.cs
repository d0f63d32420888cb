/*
 * Identifies a SageMaker device fleet by its name only and has no ARN field.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.Sagemaker
{
    /// <summary>
    /// The JsiiByValue fqn ties this class to its jsii type, and DeviceFleetName stays null until
    /// it is assigned.
    /// </summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_sagemaker.DeviceFleetReference")]
    public class DeviceFleetReference : IDeviceFleetReference
    {
        /// <summary>The device fleet name of the device fleet.</summary>
        [JsiiProperty(name: "deviceFleetName", typeJson: "{\"primitive\":\"string\"}")]
        public string DeviceFleetName { get; set; }
    }
}
