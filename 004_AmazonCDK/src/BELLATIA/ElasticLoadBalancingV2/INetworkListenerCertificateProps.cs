/*
 * Declares the one required value a network listener certificate carries, its ARN; the getter has
 * no default body, so every implementer must supply it.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.ElasticLoadBalancingV2
{
    [JsiiInterface(nativeType: typeof(INetworkListenerCertificateProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_elasticloadbalancingv2.INetworkListenerCertificateProps")]
    public interface INetworkListenerCertificateProps
    {
        [JsiiProperty(name: "certificateArn", typeJson: "{\"primitive\":\"string\"}")]
        string CertificateArn
        {
            get;
        }
    }
}
