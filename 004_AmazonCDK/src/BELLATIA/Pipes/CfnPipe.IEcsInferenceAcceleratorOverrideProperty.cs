/*
 * Exposes an Elastic Inference accelerator override, made of a device name and a device type, both
 * optional strings, as an interface that the jsii runtime ties to its JavaScript counterpart. C#
 * implementers inherit null defaults. Objects coming from the runtime are wrapped by the nested
 * proxy, whose getters forward each read.
 */
using Amazon.JSII.Runtime.Deputy;
using System;

namespace Amazon.CDK.BELLATIA.Pipes
{
    public partial class CfnPipe
    {
        /// <summary>Details on an Elastic Inference accelerator to use with a container.</summary>
        [JsiiInterface(nativeType: typeof(CfnPipe.IEcsInferenceAcceleratorOverrideProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_pipes.CfnPipe.EcsInferenceAcceleratorOverrideProperty")]
        public interface IEcsInferenceAcceleratorOverrideProperty
        {
            /// <summary>
            /// The default body yields null, so the member may be omitted in implementations,
            /// matching isOptional: true.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "deviceName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            string? DeviceName
            {
                get => null;
            }

            /// <summary>
            /// This member is independent of DeviceName. As far as this interface enforces, either
            /// can be set without the other.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "deviceType", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            string? DeviceType
            {
                get => null;
            }

            [JsiiTypeProxy(nativeType: typeof(CfnPipe.IEcsInferenceAcceleratorOverrideProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_pipes.CfnPipe.EcsInferenceAcceleratorOverrideProperty")]
            internal sealed class _Proxy : DeputyBase, CfnPipe.IEcsInferenceAcceleratorOverrideProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiOptional]
                [JsiiProperty(name: "deviceName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string? DeviceName
                {
                    // Nothing is stored locally; the value comes from the referenced runtime
                    // object.
                    get => GetInstanceProperty<string?>();
                }

                [JsiiOptional]
                [JsiiProperty(name: "deviceType", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string? DeviceType
                {
                    get => GetInstanceProperty<string?>();
                }
            }
        }
    }
}
