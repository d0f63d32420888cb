/*
 * Gives .NET code a typed view of a jsii construct that carries a Graph reference. When the
 * runtime receives such an object from JavaScript without a concrete .NET class, it wraps it in
 * the nested proxy. Each getter on the proxy asks the runtime for the property by name, so nothing
 * is cached on the .NET side.
 */
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.Detective
{
    /// <summary>A reference to a Graph resource.</summary>
    [JsiiInterface(typeof(IGraphRef), "bellatia-cdk-lib.bellatia_detective.IGraphRef")]
    public interface IGraphRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to a Graph resource.</summary>
        [JsiiProperty("graphRef", "{\"fqn\":\"bellatia-cdk-lib.bellatia_detective.GraphReference\"}", false, false)]
        IGraphReference GraphRef
        {
            get;
        }

        [JsiiTypeProxy(typeof(IGraphRef), "bellatia-cdk-lib.bellatia_detective.IGraphRef")]
        internal sealed class _Proxy : DeputyBase, IGraphRef
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a Graph resource.</summary>
            [JsiiProperty("graphRef", "{\"fqn\":\"bellatia-cdk-lib.bellatia_detective.GraphReference\"}", false, false)]
            public IGraphReference GraphRef
            {
                // The ! only silences the nullable warning, so a null returned by the runtime
                // would pass through unchecked.
                get => GetInstanceProperty<IGraphReference>()!;
            }

            [JsiiProperty("node", "{\"fqn\":\"constructs.Node\"}", false, false)]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
