using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Events.Targets
{
    /// <summary>(experimental) The Elastic Inference accelerators to use for the containers in the task.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_events_targets.InferenceAcceleratorOverride")]
    public class InferenceAcceleratorOverride : IInferenceAcceleratorOverride
    {
        /// <summary>(experimental) The Elastic Inference accelerator device name to override for the task.</summary>
        /// <remarks>This parameter must match a deviceName specified in the task definition.</remarks>
        [JsiiProperty(name: "deviceName", typeJson: "{\"primitive\":\"string\"}")]
        public string DeviceName { get; set; }

        /// <summary>(experimental) The Elastic Inference accelerator type to use.</summary>
        [JsiiProperty(name: "deviceType", typeJson: "{\"primitive\":\"string\"}")]
        public string DeviceType { get; set; }
    }
}
