/*
 * Declares the inputs for attaching certificates to an application listener. Listener is required,
 * and two optional arrays give the certificates either as ARNs or as certificate objects.
 */
using System;
using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.ElasticLoadBalancingV2
{
    /// <summary>Properties for the Certificate list of an application-level listener.</summary>
    [JsiiInterface(nativeType: typeof(IApplicationListenerCertificateProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_elasticloadbalancingv2.ApplicationListenerCertificateProps")]
    public interface IApplicationListenerCertificateProps
    {
        [JsiiProperty(name: "listener", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.IApplicationListener\"}")]
        IApplicationListener Listener
        {
            // Has no default body, so every implementer must supply the listener.
            get;
        }

        [JsiiOptional]
        [JsiiProperty(name: "certificateArns", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        [Obsolete("Use `certificates` instead.")]
        string[]? CertificateArns
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "certificates", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.IListenerCertificate\"},\"kind\":\"array\"}}", isOptional: true)]
        IListenerCertificate[]? Certificates
        {
            // Defaults to null, which leaves the property unset when an implementer does not
            // override it.
            get => null;
        }
    }
}
