/*
 * Marks a construct that represents a DeviceProfile. Its DeviceProfileRef property returns an
 * IDeviceProfileReference that carries the profile's ARN and ID. As an IConstruct and IDependable
 * it can also be placed in the construct tree and named as a dependency. The nested proxy is how
 * the jsii runtime shows a JavaScript-side object of this type to .NET, and every property read is
 * a call into the kernel rather than a field lookup.
 */
using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;
using Constructs;


namespace Amazon.CDK.BELLATIA.IoTWireless
{
    /// <summary>Represents a DeviceProfile.</summary>
    /// <remarks>
    /// stability: Stable
    /// </remarks>
    [JsiiInterface(typeof(IDeviceProfileRef), "bellatia-cdk-lib.bellatia_iotwireless.IDeviceProfileRef")]
    public interface IDeviceProfileRef : IConstruct, IDependable
    {
        /// <summary>A reference to a DeviceProfile resource.</summary>
        [JsiiProperty(name: "deviceProfileRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iotwireless.DeviceProfileReference\"}", isOverride: false, isAbstract: false)]
        IDeviceProfileReference DeviceProfileRef
        {
            get;
        }
        /// <summary>Stable.</summary>
        [JsiiTypeProxy(typeof(IDeviceProfileRef), "bellatia-cdk-lib.bellatia_iotwireless.IDeviceProfileRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.IoTWireless.IDeviceProfileRef
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a DeviceProfile resource.</summary>
            [JsiiProperty(name: "deviceProfileRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iotwireless.DeviceProfileReference\"}", isOverride: false, isAbstract: false)]
            public Amazon.CDK.BELLATIA.IoTWireless.IDeviceProfileReference DeviceProfileRef
            {
                // The fqn in typeJson has the runtime convert the returned JavaScript object into
                // an IDeviceProfileReference. Its DeviceProfileArn and DeviceProfileId can then be
                // read.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.IoTWireless.IDeviceProfileReference>();
            }
            /// <remarks>
            /// stability: Stable
            /// </remarks>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}", isOverride: false, isAbstract: false)]
            public Constructs.Node Node
            {
                // Node satisfies IConstruct and is read from the same backing object.
                get => GetInstanceProperty<Constructs.Node>();
            }
        }
    }
}
