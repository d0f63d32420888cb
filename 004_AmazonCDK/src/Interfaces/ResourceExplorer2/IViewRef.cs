using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.Interfaces.ResourceExplorer2
{
    /// <summary>An interface that represents a resource that has a View attached.</summary>
    [JsiiInterface(typeof(IViewRef), "bellatia-cdk-lib.interfaces.bellatia_resourceexplorer2.IViewRef")]
    public interface IViewRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a View resource.</summary>
        [JsiiProperty(name: "viewRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_resourceexplorer2.ViewReference\"}")]
        Amazon.CDK.Interfaces.ResourceExplorer2.IViewReference ViewRef
        {
            // Implementations must return a non-null reference, because the proxy below asserts
            // non-null.
            get;
        }

        /// <summary>An interface that represents a resource that has a View attached.</summary>
        [JsiiTypeProxy(typeof(Amazon.CDK.Interfaces.ResourceExplorer2.IViewRef), "bellatia-cdk-lib.interfaces.bellatia_resourceexplorer2.IViewRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.ResourceExplorer2.IViewRef
        {
            /// <summary>
            /// The private ByRefValue constructor is the hook the jsii runtime uses to wrap a
            /// JavaScript-side View reference holder.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a View resource.</summary>
            [JsiiProperty(name: "viewRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_resourceexplorer2.ViewReference\"}")]
            public Amazon.CDK.Interfaces.ResourceExplorer2.IViewReference ViewRef
            {
                // The JsiiProperty name "viewRef" must match the JavaScript member exactly.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.ResourceExplorer2.IViewReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // This is read via the kernel each time and is not cached.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>The environment this resource belongs to.</summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public IResourceEnvironment Env
            {
                // The null-forgiving operator does not check the value at run time.
                get => GetInstanceProperty<IResourceEnvironment>()!;
            }
        }
    }
}
