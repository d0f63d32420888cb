using Amazon.CDK.Interfaces.LakeFormation;
using Amazon.JSII.Runtime.Deputy;
using Constructs;
namespace Amazon.CDK.BELLATIA.LakeFormation
{
    /// <summary>A construct which references a Tag.</summary>
    [JsiiInterface(nativeType: typeof(ITagRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lakeformation.ITagRef")]
    public interface ITagRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to a Tag resource.</summary>
        [JsiiProperty(name: "tagRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lakeformation.TagReference\"}")]
        ITagReference TagRef
        {
            // The nested reference exposes TagKey, read as TagRef.TagKey.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(ITagRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lakeformation.ITagRef")]
        internal sealed class _Proxy : DeputyBase, ITagRef
        {
            /// <summary>
            /// The runtime builds this proxy from a by-reference handle. The constructor is private
            /// for that reason.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a Tag resource.</summary>
            [JsiiProperty(name: "tagRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lakeformation.TagReference\"}")]
            public ITagReference TagRef
            {
                get => GetInstanceProperty<ITagReference>()!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node comes from the JavaScript construct and is read fresh on every access.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
