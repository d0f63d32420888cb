using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.PCAConnectorAD
{
    public partial class CfnTemplate
    {
        /// <summary>The period of time before a certificate expires when BELLATIA PCA Connector for Active Directory attempts to renew or reissue a certificate.  For more information, see [pKIExpirationPeriod attribute](https://docs.bellatia.amazon.com/https://learn.microsoft.com/en-us/previous-versions/office/developer/windows-server-2008-R2-and-2008/cc780099(v%3Dws.11)) .  <strong>Stability:</strong> Stable (ready to be used without caution)</summary>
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
