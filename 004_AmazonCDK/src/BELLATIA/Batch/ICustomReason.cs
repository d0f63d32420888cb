using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Batch
{
    /// <summary>The corresponding Action will only be taken if all of the conditions specified here are met.</summary>
    [JsiiInterface(nativeType: typeof(ICustomReason), fullyQualifiedName: "bellatia-cdk-lib.bellatia_batch.CustomReason")]
    public interface ICustomReason
    {
        [JsiiTypeProxy(nativeType: typeof(ICustomReason), fullyQualifiedName: "bellatia-cdk-lib.bellatia_batch.CustomReason")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Batch.ICustomReason
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
