/*
 * Exposes the ARN of a resource default version. A host object of this type is wrapped in the
 * nested proxy, which fetches that ARN from the host whenever the property is read.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK
{
    /// <summary>A reference to a ResourceDefaultVersion resource.</summary>
    [JsiiInterface(nativeType: typeof(IResourceDefaultVersionReference), fullyQualifiedName: "bellatia-cdk-lib.ResourceDefaultVersionReference")]
    public interface IResourceDefaultVersionReference
    {
        [JsiiProperty(name: "resourceDefaultVersionArn", typeJson: "{\"primitive\":\"string\"}")]
        string ResourceDefaultVersionArn
        {
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(IResourceDefaultVersionReference), fullyQualifiedName: "bellatia-cdk-lib.ResourceDefaultVersionReference")]
        internal sealed class _Proxy : DeputyBase, IResourceDefaultVersionReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "resourceDefaultVersionArn", typeJson: "{\"primitive\":\"string\"}")]
            public string ResourceDefaultVersionArn
            {
                // The attribute marks the property required, yet the null-forgiving operator adds
                // no runtime check, so a missing host value still arrives as null rather than
                // throwing.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
