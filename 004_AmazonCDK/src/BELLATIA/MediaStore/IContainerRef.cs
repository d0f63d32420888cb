/*
 * Gives .NET a view of a MediaStore container construct held in the jsii runtime. ContainerRef
 * returns an IContainerReference, which holds the container ID. Objects coming from JavaScript are
 * wrapped in the nested _Proxy, and each property read is forwarded to the runtime.
 */
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.MediaStore
{
    /// <summary>A reference to a Container resource.</summary>
    [JsiiInterface(typeof(IContainerRef), "bellatia-cdk-lib.bellatia_mediastore.IContainerRef")]
    public interface IContainerRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to a Container resource.</summary>
        [JsiiProperty("containerRef", "{\"fqn\":\"bellatia-cdk-lib.bellatia_mediastore.ContainerReference\"}")]
        Amazon.CDK.BELLATIA.MediaStore.IContainerReference ContainerRef
        {
            get;
        }


        [JsiiTypeProxy(typeof(IContainerRef), "bellatia-cdk-lib.bellatia_mediastore.IContainerRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.MediaStore.IContainerRef
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a Container resource.</summary>
            [JsiiProperty("containerRef", "{\"fqn\":\"bellatia-cdk-lib.bellatia_mediastore.ContainerReference\"}")]
            public Amazon.CDK.BELLATIA.MediaStore.IContainerReference ContainerRef
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.MediaStore.IContainerReference>()!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty("node", "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // IConstruct requires Node, so the proxy implements it by reading the value from
                // the runtime.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
