/*
 * Exposes the ARN of a public type version. A host object of this type is wrapped in the nested
 * proxy, which fetches the value from the host whenever the property is read.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK
{
    /// <summary>A reference to a PublicTypeVersion resource.</summary>
    [JsiiInterface(nativeType: typeof(IPublicTypeVersionReference), fullyQualifiedName: "bellatia-cdk-lib.PublicTypeVersionReference")]
    public interface IPublicTypeVersionReference
    {
        [JsiiProperty(name: "publicTypeArn", typeJson: "{\"primitive\":\"string\"}")]
        string PublicTypeArn
        {
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(IPublicTypeVersionReference), fullyQualifiedName: "bellatia-cdk-lib.PublicTypeVersionReference")]
        internal sealed class _Proxy : DeputyBase, IPublicTypeVersionReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "publicTypeArn", typeJson: "{\"primitive\":\"string\"}")]
            public string PublicTypeArn
            {
                // The attribute marks the property required, yet the null-forgiving operator adds
                // no runtime check, so a missing host value still arrives as null.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
