using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.Interfaces.ResourceGroups
{
    /// <summary>An interface that represents a resource that has a TagSyncTask attached.</summary>
    [JsiiInterface(typeof(ITagSyncTaskRef), "bellatia-cdk-lib.interfaces.bellatia_resourcegroups.ITagSyncTaskRef")]
    public interface ITagSyncTaskRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a TagSyncTask resource.</summary>
        [JsiiProperty(name: "tagSyncTaskRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_resourcegroups.TagSyncTaskReference\"}")]
        Amazon.CDK.Interfaces.ResourceGroups.ITagSyncTaskReference TagSyncTaskRef
        {
            // Implementations must supply a non-null reference, because the proxy asserts
            // non-null.
            get;
        }

        /// <summary>An interface that represents a resource that has a TagSyncTask attached.</summary>
        [JsiiTypeProxy(typeof(Amazon.CDK.Interfaces.ResourceGroups.ITagSyncTaskRef), "bellatia-cdk-lib.interfaces.bellatia_resourcegroups.ITagSyncTaskRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.ResourceGroups.ITagSyncTaskRef
        {
            /// <summary>
            /// The jsii runtime wraps a JavaScript-side TagSyncTask reference holder through this
            /// private ByRefValue constructor.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a TagSyncTask resource.</summary>
            [JsiiProperty(name: "tagSyncTaskRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_resourcegroups.TagSyncTaskReference\"}")]
            public Amazon.CDK.Interfaces.ResourceGroups.ITagSyncTaskReference TagSyncTaskRef
            {
                // The lookup key is the attribute name "tagSyncTaskRef". Changing it without
                // changing the JavaScript side breaks the lookup at run time.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.ResourceGroups.ITagSyncTaskReference>()!;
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
                // The non-null assertion only quiets the compiler.
                get => GetInstanceProperty<IResourceEnvironment>()!;
            }
        }
    }
}
