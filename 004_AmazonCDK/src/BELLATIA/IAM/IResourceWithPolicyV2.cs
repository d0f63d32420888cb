using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.IAM
{
    /// <summary>A resource with a resource policy that can be added to.</summary>
    [JsiiInterface(nativeType: typeof(IResourceWithPolicyV2), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iam.IResourceWithPolicyV2")]
    public interface IResourceWithPolicyV2
    {
        /// <summary>A resource with a resource policy that can be added to.</summary>
        [JsiiTypeProxy(nativeType: typeof(IResourceWithPolicyV2), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iam.IResourceWithPolicyV2")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.IAM.IResourceWithPolicyV2
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
