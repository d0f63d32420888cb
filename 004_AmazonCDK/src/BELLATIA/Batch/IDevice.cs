using Amazon.CDK;
using Amazon.CDK.BELLATIA.Batch;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Batch
{
    /// <summary>
    /// A container instance host device.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IDevice), fullyQualifiedName: "bellatia-cdk-lib.bellatia_batch.Device")]
    public interface IDevice
    {
        /// <summary>The path for the device on the host container instance.</summary>
        [JsiiProperty(name: "hostPath", typeJson: "{\"primitive\":\"string\"}")]
        string HostPath
        {
            // Required member with no default body, so every implementer must supply a host path.
            get;
        }

        /// <summary>The path inside the container at which to expose the host device.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "containerPath", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string ContainerPath
        {
            // Default body returning null marks this as optional; implementers that do not
            // override it report no container path.
            get
            {
                return null;
            }
        }

        /// <summary>The explicit permissions to provide to the container for the device.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "permissions", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_batch.DevicePermission\"},\"kind\":\"array\"}}", isOptional: true)]
        DevicePermission[] Permissions
        {
            // Null here means no explicit permissions were given, which is different from an empty
            // array.
            get
            {
                return null;
            }
        }

        /// <summary>
        /// The runtime uses this proxy to wrap an object created on its side so it can be handed to
        /// .NET code as an IDevice.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IDevice), fullyQualifiedName: "bellatia-cdk-lib.bellatia_batch.Device")]
        internal sealed class _Proxy : DeputyBase, IDevice
        {
            /// <summary>
            /// Private because only the runtime builds proxies, from a reference to an existing
            /// object; user code implements IDevice directly instead.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The path for the device on the host container instance.</summary>
            [JsiiProperty(name: "hostPath", typeJson: "{\"primitive\":\"string\"}")]
            public string HostPath
            {
                // The string key is the .NET property name and must match this member exactly, or
                // the lookup will not find the value.
                get => GetInstanceProperty<string>("HostPath");
            }

            /// <summary>The path inside the container at which to expose the host device.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "containerPath", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string ContainerPath
            {
                // Unlike the interface default, this returns whatever the wrapped object holds,
                // which can still be null.
                get => GetInstanceProperty<string>("ContainerPath");
            }

            /// <summary>The explicit permissions to provide to the container for the device.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "permissions", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_batch.DevicePermission\"},\"kind\":\"array\"}}", isOptional: true)]
            public DevicePermission[] Permissions
            {
                // The array comes back as a new .NET value on each read, so changes to it do not
                // reach the wrapped object.
                get => GetInstanceProperty<DevicePermission[]>("Permissions");
            }
        }
    }
}
