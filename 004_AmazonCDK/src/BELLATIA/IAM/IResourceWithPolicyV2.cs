using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.IAM
{
    /// <summary>A resource with a resource policy that can be added to.</summary>
    [JsiiInterface(nativeType: typeof(IResourceWithPolicyV2), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iam.IResourceWithPolicyV2")]
    public interface IResourceWithPolicyV2
    {
        [JsiiTypeProxy(nativeType: typeof(IResourceWithPolicyV2), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iam.IResourceWithPolicyV2")]
        internal sealed class _Proxy : DeputyBase, IResourceWithPolicyV2
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
