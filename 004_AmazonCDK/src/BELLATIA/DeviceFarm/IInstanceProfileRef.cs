/*
 * Contract for a construct that yields an InstanceProfile reference holding the profile's ARN. It
 * inherits the construct and dependable interfaces, so implementers also supply Node. The nested
 * proxy implements both getters by asking the jsii runtime for the property on the wrapped
 * JavaScript object.
 */
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.DeviceFarm
{
    /// <summary>A reference to a InstanceProfile resource.</summary>
    [JsiiInterface(typeof(IInstanceProfileRef), "bellatia-cdk-lib.bellatia_devicefarm.IInstanceProfileRef")]
    public interface IInstanceProfileRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to a InstanceProfile resource.</summary>
        [JsiiProperty("instanceProfileRef", "{\"fqn\":\"bellatia-cdk-lib.bellatia_devicefarm.InstanceProfileReference\"}", false, false)]
        IInstanceProfileReference InstanceProfileRef
        {
            get;
        }

        [JsiiTypeProxy(typeof(IInstanceProfileRef), "bellatia-cdk-lib.bellatia_devicefarm.IInstanceProfileRef")]
        internal sealed class _Proxy : DeputyBase, IInstanceProfileRef
        {
            /// <summary>
            /// Only the runtime calls this constructor, passing the handle of the JavaScript object
            /// the proxy stands for.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a InstanceProfile resource.</summary>
            [JsiiProperty("instanceProfileRef", "{\"fqn\":\"bellatia-cdk-lib.bellatia_devicefarm.InstanceProfileReference\"}", false, false)]
            public IInstanceProfileReference InstanceProfileRef
            {
                get => GetInstanceProperty<IInstanceProfileReference>()!;
            }

            [JsiiProperty("node", "{\"fqn\":\"constructs.Node\"}", false, false)]
            public Constructs.Node Node
            {
                // Reads node from the same JavaScript object, since the proxy keeps no construct
                // tree of its own.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
