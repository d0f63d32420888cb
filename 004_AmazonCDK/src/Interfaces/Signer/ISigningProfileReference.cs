using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.Signer
{
    /// <summary>A reference to a SigningProfile resource.</summary>
    [JsiiInterface(nativeType: typeof(ISigningProfileReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_signer.SigningProfileReference")]
    public interface ISigningProfileReference
    {
        /// <summary>The proxy for a SigningProfileReference that the host hands back.</summary>
        [JsiiTypeProxy(nativeType: typeof(ISigningProfileReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_signer.SigningProfileReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.Signer.ISigningProfileReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
