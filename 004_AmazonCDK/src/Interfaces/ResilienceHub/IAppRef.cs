using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.Interfaces.ResilienceHub
{
    /// <summary>An interface that represents a resource that has a App attached.</summary>
    [JsiiInterface(typeof(IAppRef), "bellatia-cdk-lib.interfaces.bellatia_resiliencehub.IAppRef")]
    public interface IAppRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a App resource.</summary>
        [JsiiProperty(name: "appRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_resiliencehub.AppReference\"}")]
        Amazon.CDK.Interfaces.ResilienceHub.IAppReference AppRef
        {
            // Implementations must return a non-null reference, because the proxy asserts non-null
            // on the kernel value.
            get;
        }

        /// <summary>An interface that represents a resource that has a App attached.</summary>
        [JsiiTypeProxy(typeof(Amazon.CDK.Interfaces.ResilienceHub.IAppRef), "bellatia-cdk-lib.interfaces.bellatia_resiliencehub.IAppRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.ResilienceHub.IAppRef
        {
            /// <summary>
            /// The jsii runtime wraps a JavaScript App reference holder through this private
            /// ByRefValue constructor.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a App resource.</summary>
            [JsiiProperty(name: "appRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_resiliencehub.AppReference\"}")]
            public Amazon.CDK.Interfaces.ResilienceHub.IAppReference AppRef
            {
                // The lookup key is the attribute name "appRef", so renaming it without changing
                // the JavaScript side breaks the lookup.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.ResilienceHub.IAppReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // This is resolved through the kernel on every access.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>The environment this resource belongs to.</summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public IResourceEnvironment Env
            {
                // The non-null assertion is only a compiler hint.
                get => GetInstanceProperty<IResourceEnvironment>()!;
            }
        }
    }
}
