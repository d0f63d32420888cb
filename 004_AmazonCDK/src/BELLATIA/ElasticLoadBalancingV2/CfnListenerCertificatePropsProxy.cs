/*
 * Wraps a JavaScript-side props object for the ListenerCertificate resource behind
 * ICfnListenerCertificateProps. The jsii runtime builds it through the private constructor.
 * Nothing is stored in this class: each getter goes through GetInstanceProperty, so the value is
 * read from that object on every access.
 */
using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.ElasticLoadBalancingV2
{
    /// <summary>(experimental) Properties for defining a `BELLATIA::ElasticLoadBalancingV2::ListenerCertificate`.</summary>
    /// <remarks>
    /// <stability>experimental</stability>
    /// <cloudformationResource>BELLATIA::ElasticLoadBalancingV2::ListenerCertificate</cloudformationResource>
    /// </remarks>
    [JsiiTypeProxy(typeof(ICfnListenerCertificateProps), "bellatia-cdk-lib.bellatia_elasticloadbalancingv2.CfnListenerCertificateProps")]
    internal sealed class CfnListenerCertificatePropsProxy : DeputyBase, ICfnListenerCertificateProps
    {
        /// <summary>
        /// Private, so code outside this class cannot create one; the ByRefValue refers to an
        /// existing JavaScript object. Both properties here are required, so neither carries
        /// JsiiOptional.
        /// </summary>
        private CfnListenerCertificatePropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>(experimental) `BELLATIA::ElasticLoadBalancingV2::ListenerCertificate.Certificates`.</summary>
        /// <remarks>
        /// <stability>experimental</stability>
        /// <link>http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-elasticloadbalancingv2-listener-certificate.html#cfn-elasticloadbalancingv2-listener-certificate-certificates</link>
        /// </remarks>
        [JsiiProperty("certificates", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.CfnListenerCertificate.CertificateProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", false, false)]
        public object Certificates
        {
            // Typed as object because the jsii type is a union: either a single IResolvable token
            // or an array whose elements are each a CertificateProperty or an IResolvable, so
            // callers must test the runtime type before use.
            get => GetInstanceProperty<object>();
        }

        /// <summary>(experimental) `BELLATIA::ElasticLoadBalancingV2::ListenerCertificate.ListenerArn`.</summary>
        /// <remarks>
        /// <stability>experimental</stability>
        /// <link>http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-elasticloadbalancingv2-listener-certificate.html#cfn-elasticloadbalancingv2-listener-certificate-listenerarn</link>
        /// </remarks>
        [JsiiProperty("listenerArn", "{\"primitive\":\"string\"}", false, false)]
        public string ListenerArn
        {
            get => GetInstanceProperty<string>();
        }
    }
}
