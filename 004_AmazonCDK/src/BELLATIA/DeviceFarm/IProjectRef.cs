/*
 * Typed view of a construct that yields a Project reference holding the project's ARN. The nested
 * proxy lets code use a construct created in JavaScript through this interface, with each getter
 * forwarding to the runtime.
 */
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.DeviceFarm
{
    /// <summary>A reference to a Project resource.</summary>
    [JsiiInterface(typeof(IProjectRef), "bellatia-cdk-lib.bellatia_devicefarm.IProjectRef")]
    public interface IProjectRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to a Project resource.</summary>
        [JsiiProperty("projectRef", "{\"fqn\":\"bellatia-cdk-lib.bellatia_devicefarm.ProjectReference\"}", false, false)]
        IProjectReference ProjectRef
        {
            get;
        }

        [JsiiTypeProxy(typeof(IProjectRef), "bellatia-cdk-lib.bellatia_devicefarm.IProjectRef")]
        internal sealed class _Proxy : DeputyBase, IProjectRef
        {
            /// <summary>
            /// There is no public constructor, so proxies exist only when the runtime wraps a
            /// JavaScript object handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a Project resource.</summary>
            [JsiiProperty("projectRef", "{\"fqn\":\"bellatia-cdk-lib.bellatia_devicefarm.ProjectReference\"}", false, false)]
            public IProjectReference ProjectRef
            {
                get => GetInstanceProperty<IProjectReference>()!;
            }

            [JsiiProperty("node", "{\"fqn\":\"constructs.Node\"}", false, false)]
            public Constructs.Node Node
            {
                // Node satisfies the inherited construct interface and is fetched the same way as
                // ProjectRef.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
