/*
 * Exposes a construct that yields a NetworkProfile reference holding the profile's ARN. An object
 * built in JavaScript reaches .NET as the nested proxy. Its NetworkProfileRef and Node getters
 * each perform a runtime property read rather than returning a stored field.
 */
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.DeviceFarm
{
    /// <summary>A reference to a NetworkProfile resource.</summary>
    [JsiiInterface(typeof(INetworkProfileRef), "bellatia-cdk-lib.bellatia_devicefarm.INetworkProfileRef")]
    public interface INetworkProfileRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to a NetworkProfile resource.</summary>
        [JsiiProperty("networkProfileRef", "{\"fqn\":\"bellatia-cdk-lib.bellatia_devicefarm.NetworkProfileReference\"}", false, false)]
        INetworkProfileReference NetworkProfileRef
        {
            get;
        }

        /// <summary>
        /// The attribute pairs this class with the interface fqn, so the runtime can pick it when
        /// it has no other .NET type for the object.
        /// </summary>
        [JsiiTypeProxy(typeof(INetworkProfileRef), "bellatia-cdk-lib.bellatia_devicefarm.INetworkProfileRef")]
        internal sealed class _Proxy : DeputyBase, INetworkProfileRef
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a NetworkProfile resource.</summary>
            [JsiiProperty("networkProfileRef", "{\"fqn\":\"bellatia-cdk-lib.bellatia_devicefarm.NetworkProfileReference\"}", false, false)]
            public INetworkProfileReference NetworkProfileRef
            {
                // Declared non-null, but the ! only suppresses the compiler warning.
                get => GetInstanceProperty<INetworkProfileReference>()!;
            }

            [JsiiProperty("node", "{\"fqn\":\"constructs.Node\"}", false, false)]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
