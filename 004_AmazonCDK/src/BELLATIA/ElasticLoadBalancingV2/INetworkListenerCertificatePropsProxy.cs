/*
 * This proxy is marked obsolete and points to IListenerCertificate instead. It still lets the jsii
 * runtime hand a JavaScript certificate-props object to .NET code, which reads the certificate ARN
 * through one forwarding getter.
 */
using Amazon.JSII.Runtime.Deputy;
namespace Amazon.CDK.BELLATIA.ElasticLoadBalancingV2
{
    /// <remarks>
    /// deprecated: Use `IListenerCertificate` instead
    /// stability: deprecated
    /// </remarks>
    [JsiiTypeProxy(nativeType: typeof(INetworkListenerCertificateProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_elasticloadbalancingv2.INetworkListenerCertificateProps")]
    [System.Obsolete("Use IListenerCertificate instead")]
    internal sealed class INetworkListenerCertificatePropsProxy : DeputyBase, INetworkListenerCertificateProps
    {
        /// <summary>
        /// Receives the runtime's handle for the JavaScript object and hands it to DeputyBase.
        /// </summary>
        private INetworkListenerCertificatePropsProxy(ByRefValue reference): base(reference)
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
