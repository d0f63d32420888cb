using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.Interfaces.ResourceGroups
{
    /// <summary>An interface that represents a resource that has a Group attached.</summary>
    [JsiiInterface(typeof(IGroupRef), "bellatia-cdk-lib.interfaces.bellatia_resourcegroups.IGroupRef")]
    public interface IGroupRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a Group resource.</summary>
        [JsiiProperty(name: "groupRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_resourcegroups.GroupReference\"}")]
        Amazon.CDK.Interfaces.ResourceGroups.IGroupReference GroupRef
        {
            // Implementations must return a non-null reference, because the proxy asserts non-null
            // on the kernel's value.
            get;
        }

        /// <summary>An interface that represents a resource that has a Group attached.</summary>
        [JsiiTypeProxy(typeof(Amazon.CDK.Interfaces.ResourceGroups.IGroupRef), "bellatia-cdk-lib.interfaces.bellatia_resourcegroups.IGroupRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.ResourceGroups.IGroupRef
        {
            /// <summary>
            /// This is built by the jsii runtime from a ByRefValue handle when a JavaScript object
            /// implementing IGroupRef reaches .NET.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a Group resource.</summary>
            [JsiiProperty(name: "groupRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_resourcegroups.GroupReference\"}")]
            public Amazon.CDK.Interfaces.ResourceGroups.IGroupReference GroupRef
            {
                // The JsiiProperty name "groupRef" ties this getter to the JavaScript member, so
                // renaming the C# property alone is harmless.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.ResourceGroups.IGroupReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // This is read through the kernel on each call and is not cached.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>The environment this resource belongs to.</summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public IResourceEnvironment Env
            {
                // The null-forgiving operator suppresses warnings only and does not check the
                // value.
                get => GetInstanceProperty<IResourceEnvironment>()!;
            }
        }
    }
}
