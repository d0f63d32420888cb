using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.Interfaces.ResourceExplorer2
{
    /// <summary>An interface that represents a resource that has a Index attached.</summary>
    [JsiiInterface(typeof(IIndexRef), "bellatia-cdk-lib.interfaces.bellatia_resourceexplorer2.IIndexRef")]
    public interface IIndexRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a Index resource.</summary>
        [JsiiProperty(name: "indexRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_resourceexplorer2.IndexReference\"}")]
        Amazon.CDK.Interfaces.ResourceExplorer2.IIndexReference IndexRef
        {
            // Implementations must return a non-null reference, because the proxy asserts
            // non-null.
            get;
        }

        /// <summary>An interface that represents a resource that has a Index attached.</summary>
        [JsiiTypeProxy(typeof(Amazon.CDK.Interfaces.ResourceExplorer2.IIndexRef), "bellatia-cdk-lib.interfaces.bellatia_resourceexplorer2.IIndexRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.ResourceExplorer2.IIndexRef
        {
            /// <summary>
            /// The jsii runtime constructs this from a ByRefValue when a JavaScript Index reference
            /// holder crosses into .NET.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a Index resource.</summary>
            [JsiiProperty(name: "indexRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_resourceexplorer2.IndexReference\"}")]
            public Amazon.CDK.Interfaces.ResourceExplorer2.IIndexReference IndexRef
            {
                // This is keyed by the attribute name "indexRef", so the C# property name does not
                // affect the lookup.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.ResourceExplorer2.IIndexReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // This is resolved through the kernel on each access.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>The environment this resource belongs to.</summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public IResourceEnvironment Env
            {
                // The non-null assertion suppresses warnings only.
                get => GetInstanceProperty<IResourceEnvironment>()!;
            }
        }
    }
}
