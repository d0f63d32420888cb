/*
 * Wraps a JavaScript-side listener certificate so .NET code can read its certificate ARN. The
 * single getter asks the runtime for the value on each access rather than storing it.
 */
using Amazon.JSII.Runtime.Deputy;
namespace Amazon.CDK.BELLATIA.ElasticLoadBalancingV2
{
    [JsiiTypeProxy(nativeType: typeof(IListenerCertificate), fullyQualifiedName: "bellatia-cdk-lib.bellatia_elasticloadbalancingv2.IListenerCertificate")]
    internal sealed class IListenerCertificateProxy : DeputyBase, IListenerCertificate
    {
        private IListenerCertificateProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Certificate ARN to attach to the listener.</summary>
        /// <remarks>stability: experimental</remarks>
        [JsiiProperty(name: "certificateArn", typeJson: "{\"primitive\":\"string\"}", isOverride: false)]
        public string CertificateArn
        {
            get => GetInstanceProperty<string>();
        }
    }
}
