/*
 * Lets .NET code treat a jsii construct as owning a default view association, exposing the nested
 * reference alongside the tree node and environment inherited from IConstruct and
 * IEnvironmentAware. When the runtime returns such an object and has no concrete .NET class for
 * it, it wraps the handle in the nested _Proxy, whose three getters each forward to the remote
 * object.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.Interfaces.ResourceExplorer2
{
    /// <summary>An interface that represents a resource that has a DefaultViewAssociation attached.</summary>
    [JsiiInterface(typeof(IDefaultViewAssociationRef), "bellatia-cdk-lib.interfaces.bellatia_resourceexplorer2.IDefaultViewAssociationRef")]
    public interface IDefaultViewAssociationRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a DefaultViewAssociation resource.</summary>
        [JsiiProperty(name: "defaultViewAssociationRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_resourceexplorer2.DefaultViewAssociationReference\"}")]
        Amazon.CDK.Interfaces.ResourceExplorer2.IDefaultViewAssociationReference DefaultViewAssociationRef
        {
            // Read-only; the typeJson fqn names DefaultViewAssociationReference, the jsii name
            // under which IDefaultViewAssociationReference is registered.
            get;
        }

        /// <summary>An interface that represents a resource that has a DefaultViewAssociation attached.</summary>
        [JsiiTypeProxy(typeof(Amazon.CDK.Interfaces.ResourceExplorer2.IDefaultViewAssociationRef), "bellatia-cdk-lib.interfaces.bellatia_resourceexplorer2.IDefaultViewAssociationRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.ResourceExplorer2.IDefaultViewAssociationRef
        {
            /// <summary>
            /// Private, so instances come from the runtime's reflection, which passes the
            /// by-reference handle that DeputyBase keeps for later property reads.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a DefaultViewAssociation resource.</summary>
            [JsiiProperty(name: "defaultViewAssociationRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_resourceexplorer2.DefaultViewAssociationReference\"}")]
            public Amazon.CDK.Interfaces.ResourceExplorer2.IDefaultViewAssociationReference DefaultViewAssociationRef
            {
                // The wire name comes from the JsiiProperty attribute, defaultViewAssociationRef,
                // not from the C# member name, and the ! only silences the nullable warning.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.ResourceExplorer2.IDefaultViewAssociationReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>The environment this resource belongs to.</summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public IResourceEnvironment Env
            {
                // Required by IEnvironmentAware; read from the remote object the same way as the
                // other two getters.
                get => GetInstanceProperty<IResourceEnvironment>()!;
            }
        }
    }
}
