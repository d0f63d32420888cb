/*
 * Holds the ARN of a SageMaker partner app, which is the value an IPartnerAppRef construct exposes
 * through PartnerAppRef. For references created on the host, the nested _Proxy reads PartnerAppArn
 * from the host object when asked.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.Sagemaker
{
    /// <summary>A reference to a PartnerApp resource.</summary>
    [JsiiInterface(nativeType: typeof(IPartnerAppReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_sagemaker.PartnerAppReference")]
    public interface IPartnerAppReference
    {
        [JsiiProperty(name: "partnerAppArn", typeJson: "{\"primitive\":\"string\"}")]
        string PartnerAppArn
        {
            get;
        }

        /// <summary>The proxy for a PartnerAppReference that the host hands back.</summary>
        [JsiiTypeProxy(nativeType: typeof(IPartnerAppReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_sagemaker.PartnerAppReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.Sagemaker.IPartnerAppReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "partnerAppArn", typeJson: "{\"primitive\":\"string\"}")]
            public string PartnerAppArn
            {
                // The ! silences only the nullable warning, so a null from the host passes through
                // unchecked.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
