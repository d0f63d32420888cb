/*
 * Elastic Inference accelerator setting with two required strings, DeviceName and DeviceType.
 * Implementers must supply both, and the nested proxy reads them from JavaScript objects through
 * the jsii runtime.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Events.Targets
{
    /// <summary>The Elastic Inference accelerators to use for the containers in the task.</summary>
    [JsiiInterface(nativeType: typeof(IInferenceAcceleratorOverride), fullyQualifiedName: "bellatia-cdk-lib.bellatia_events_targets.InferenceAcceleratorOverride")]
    public interface IInferenceAcceleratorOverride
    {
        /// <summary>
        /// Neither member has a default body, unlike the optional members of IContainerOverride.
        /// </summary>
        [JsiiProperty(name: "deviceName", typeJson: "{\"primitive\":\"string\"}")]
        string DeviceName
        {
            get;
        }

        [JsiiProperty(name: "deviceType", typeJson: "{\"primitive\":\"string\"}")]
        string DeviceType
        {
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(IInferenceAcceleratorOverride), fullyQualifiedName: "bellatia-cdk-lib.bellatia_events_targets.InferenceAcceleratorOverride")]
        internal sealed class _Proxy : DeputyBase, IInferenceAcceleratorOverride
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// Each getter reads the jsii property named in its own attribute. DeviceName and
            /// DeviceType therefore stay distinct even though both call the same method.
            /// </summary>
            [JsiiProperty(name: "deviceName", typeJson: "{\"primitive\":\"string\"}")]
            public string DeviceName
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "deviceType", typeJson: "{\"primitive\":\"string\"}")]
            public string DeviceType
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
