/*
 * Typed view of a construct that yields a DevicePool reference carrying the pool's ARN. When such
 * a construct comes from JavaScript, the runtime wraps it in the nested proxy, and reading
 * DevicePoolRef or Node forwards to that object.
 */
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.DeviceFarm
{
    /// <summary>A reference to a DevicePool resource.</summary>
    [JsiiInterface(typeof(IDevicePoolRef), "bellatia-cdk-lib.bellatia_devicefarm.IDevicePoolRef")]
    public interface IDevicePoolRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to a DevicePool resource.</summary>
        [JsiiProperty("devicePoolRef", "{\"fqn\":\"bellatia-cdk-lib.bellatia_devicefarm.DevicePoolReference\"}", false, false)]
        IDevicePoolReference DevicePoolRef
        {
            // Getter only, so there is no way to swap the reference from .NET.
            get;
        }

        [JsiiTypeProxy(typeof(IDevicePoolRef), "bellatia-cdk-lib.bellatia_devicefarm.IDevicePoolRef")]
        internal sealed class _Proxy : DeputyBase, IDevicePoolRef
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a DevicePool resource.</summary>
            [JsiiProperty("devicePoolRef", "{\"fqn\":\"bellatia-cdk-lib.bellatia_devicefarm.DevicePoolReference\"}", false, false)]
            public IDevicePoolReference DevicePoolRef
            {
                // Gives back the reference value, itself exposed through IDevicePoolReference.
                // Reading its DevicePoolArn takes a second runtime call.
                get => GetInstanceProperty<IDevicePoolReference>()!;
            }

            [JsiiProperty("node", "{\"fqn\":\"constructs.Node\"}", false, false)]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
