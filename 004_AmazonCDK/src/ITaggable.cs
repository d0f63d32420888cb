/*
 * Marks a type whose tags are kept by a TagManager, and nests the proxy the jsii runtime builds
 * when a JavaScript object of this interface reaches .NET with no native class of its own.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK
{
    /// <summary>A resource that carries tags through its tag manager.</summary>
    [JsiiInterface(nativeType: typeof(ITaggable), fullyQualifiedName: "bellatia-cdk-lib.ITaggable")]
    public interface ITaggable
    {
        [JsiiProperty(name: "tags", typeJson: "{\"fqn\":\"bellatia-cdk-lib.TagManager\"}")]
        TagManager Tags
        {
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(ITaggable), fullyQualifiedName: "bellatia-cdk-lib.ITaggable")]
        internal sealed class _Proxy : DeputyBase, ITaggable
        {
            /// <summary>
            /// The constructor is private, so the runtime creates proxies through reflection; the
            /// ByRefValue names the remote object that every property read is sent to.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "tags", typeJson: "{\"fqn\":\"bellatia-cdk-lib.TagManager\"}")]
            public TagManager Tags
            {
                get => GetInstanceProperty<TagManager>()!;
            }
        }
    }
}
