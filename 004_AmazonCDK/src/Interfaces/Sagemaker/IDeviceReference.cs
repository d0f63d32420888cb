/*
 * Names a SageMaker device through a .NET interface bound to a jsii type; references made in the
 * JavaScript runtime reach .NET as the nested proxy.
 */
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.Interfaces.Sagemaker
{
    /// <summary>A reference to a Device resource.</summary>
    [JsiiInterface(nativeType: typeof(IDeviceReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_sagemaker.DeviceReference")]
    public interface IDeviceReference
    {
        /// <summary>The name of the device.</summary>
        [JsiiProperty(name: "deviceName", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        string DeviceName
        {
            // Declared required and string-typed.
            get;
        }

        /// <summary>A reference to a Device resource.</summary>
        [JsiiTypeProxy(nativeType: typeof(IDeviceReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_sagemaker.DeviceReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.Sagemaker.IDeviceReference
        {
            /// <summary>
            /// Holds the runtime handle through DeputyBase; only the jsii runtime calls it.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The name of the device.</summary>
            [JsiiProperty(name: "deviceName", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
            public string DeviceName
            {
                // Delegates to the runtime for deviceName, located via this member's JsiiProperty
                // attribute.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
