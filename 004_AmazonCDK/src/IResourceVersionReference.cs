/*
 * Exposes the ARN of a resource version. A host object of this type is wrapped in the nested
 * proxy, which fetches that ARN from the host whenever the property is read.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK
{
    /// <summary>A reference to a ResourceVersion resource.</summary>
    [JsiiInterface(nativeType: typeof(IResourceVersionReference), fullyQualifiedName: "bellatia-cdk-lib.ResourceVersionReference")]
    public interface IResourceVersionReference
    {
        [JsiiProperty(name: "resourceVersionArn", typeJson: "{\"primitive\":\"string\"}")]
        string ResourceVersionArn
        {
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(IResourceVersionReference), fullyQualifiedName: "bellatia-cdk-lib.ResourceVersionReference")]
        internal sealed class _Proxy : DeputyBase, IResourceVersionReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "resourceVersionArn", typeJson: "{\"primitive\":\"string\"}")]
            public string ResourceVersionArn
            {
                // The null-forgiving operator adds no runtime check, so a missing host value still
                // arrives as null despite the non-nullable type.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
