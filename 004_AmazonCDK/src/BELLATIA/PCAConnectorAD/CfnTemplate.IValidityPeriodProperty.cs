using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.PCAConnectorAD
{
    public partial class CfnTemplate
    {
        /// <summary>The period of time before a certificate expires when BELLATIA PCA Connector for Active Directory attempts to renew or reissue a certificate.</summary>
        [JsiiInterface(nativeType: typeof(CfnTemplate.IValidityPeriodProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_pcaconnectorad.CfnTemplate.ValidityPeriodProperty")]
        public interface IValidityPeriodProperty
        {
            [JsiiTypeProxy(nativeType: typeof(CfnTemplate.IValidityPeriodProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_pcaconnectorad.CfnTemplate.ValidityPeriodProperty")]
            internal sealed class _Proxy : DeputyBase, CfnTemplate.IValidityPeriodProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }
    }
}
