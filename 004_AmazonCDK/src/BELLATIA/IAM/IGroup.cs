using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.IAM
{
    /// <summary>Represents an IAM Group.</summary>
    [JsiiInterface(nativeType: typeof(IGroup), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iam.IGroup")]
    public interface IGroup
    {
        /// <summary>Represents an IAM Group.</summary>
        [JsiiTypeProxy(nativeType: typeof(IGroup), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iam.IGroup")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.IAM.IGroup
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
