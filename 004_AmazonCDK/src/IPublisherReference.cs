/*
 * Exposes the identifier of a publisher. Host objects of this type come through the nested proxy,
 * which reads the identifier from the host on each access.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK
{
    /// <summary>A reference to a Publisher resource.</summary>
    [JsiiInterface(nativeType: typeof(IPublisherReference), fullyQualifiedName: "bellatia-cdk-lib.PublisherReference")]
    public interface IPublisherReference
    {
        [JsiiProperty(name: "publisherId", typeJson: "{\"primitive\":\"string\"}")]
        string PublisherId
        {
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(IPublisherReference), fullyQualifiedName: "bellatia-cdk-lib.PublisherReference")]
        internal sealed class _Proxy : DeputyBase, IPublisherReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "publisherId", typeJson: "{\"primitive\":\"string\"}")]
            public string PublisherId
            {
                // The null-forgiving operator only silences the compiler; if the host gives no
                // value, callers receive null despite the non-nullable type.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
