using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.IAM
{
    /// <summary>A resource that is encrypted with a key.</summary>
    [JsiiInterface(nativeType: typeof(IEncryptedResource), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iam.IEncryptedResource")]
    public interface IEncryptedResource
    {
        /// <summary>A resource that is encrypted with a key.</summary>
        [JsiiTypeProxy(nativeType: typeof(IEncryptedResource), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iam.IEncryptedResource")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.IAM.IEncryptedResource
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
