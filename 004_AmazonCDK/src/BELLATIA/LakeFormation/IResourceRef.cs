using Amazon.CDK.Interfaces.LakeFormation;
using Amazon.JSII.Runtime.Deputy;
using Constructs;
namespace Amazon.CDK.BELLATIA.LakeFormation
{
    /// <summary>A construct which references a Resource.</summary>
    [JsiiInterface(nativeType: typeof(IResourceRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lakeformation.IResourceRef")]
    public interface IResourceRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to a Resource resource.</summary>
        [JsiiProperty(name: "resourceRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lakeformation.ResourceReference\"}")]
        IResourceReference ResourceRef
        {
            // The returned object exposes ResourceId, so the id is read as ResourceRef.ResourceId.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IResourceRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lakeformation.IResourceRef")]
        internal sealed class _Proxy : DeputyBase, IResourceRef
        {
            /// <summary>
            /// Only the runtime constructs this proxy, from a handle to an existing JavaScript
            /// instance.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a Resource resource.</summary>
            [JsiiProperty(name: "resourceRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lakeformation.ResourceReference\"}")]
            public IResourceReference ResourceRef
            {
                get => GetInstanceProperty<IResourceReference>()!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node satisfies IConstruct. Like ResourceRef, it is fetched from the JavaScript
                // side on every access.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
