/*
 * Exposes a JavaScript-side props object for the Listener resource through ICfnListenerProps,
 * using raw resource-level types: strings for protocol and SSL policy, object for the union-typed
 * lists, and double for the port. The jsii runtime creates it through the private constructor.
 * Every getter forwards to GetInstanceProperty, so values are read from the JavaScript object on
 * each access rather than held in fields. DefaultActions and LoadBalancerArn are required; the
 * other five properties are nullable so they can be absent.
 */
using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.ElasticLoadBalancingV2
{
    /// <summary>(experimental) Properties for defining a `BELLATIA::ElasticLoadBalancingV2::Listener`.</summary>
    /// <remarks>
    /// <stability>experimental</stability>
    /// <cloudformationResource>BELLATIA::ElasticLoadBalancingV2::Listener</cloudformationResource>
    /// </remarks>
    [JsiiTypeProxy(typeof(ICfnListenerProps), "bellatia-cdk-lib.bellatia_elasticloadbalancingv2.CfnListenerProps")]
    internal sealed class CfnListenerPropsProxy : DeputyBase, ICfnListenerProps
    {
        /// <summary>
        /// Private, so code outside this class cannot build one; the ByRefValue points at the
        /// existing JavaScript object that all getters read from.
        /// </summary>
        private CfnListenerPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>(experimental) `BELLATIA::ElasticLoadBalancingV2::Listener.DefaultActions`.</summary>
        /// <remarks>
        /// <stability>experimental</stability>
        /// <link>http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-elasticloadbalancingv2-listener.html#cfn-elasticloadbalancingv2-listener-defaultactions</link>
        /// </remarks>
        [JsiiProperty("defaultActions", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.CfnListener.ActionProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", false, false)]
        public object DefaultActions
        {
            // Declared as object because the jsii type is a union: either an IResolvable token or
            // an array whose elements are each an ActionProperty or an IResolvable. The false
            // optional flag matches the missing JsiiOptional, so this value is expected to be
            // present.
            get => GetInstanceProperty<object>();
        }

        /// <summary>(experimental) `BELLATIA::ElasticLoadBalancingV2::Listener.LoadBalancerArn`.</summary>
        /// <remarks>
        /// <stability>experimental</stability>
        /// <link>http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-elasticloadbalancingv2-listener.html#cfn-elasticloadbalancingv2-listener-loadbalancerarn</link>
        /// </remarks>
        [JsiiProperty("loadBalancerArn", "{\"primitive\":\"string\"}", false, false)]
        public string LoadBalancerArn
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>(experimental) `BELLATIA::ElasticLoadBalancingV2::Listener.AlpnPolicy`.</summary>
        /// <remarks>
        /// <stability>experimental</stability>
        /// <link>http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-elasticloadbalancingv2-listener.html#cfn-elasticloadbalancingv2-listener-alpnpolicy</link>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("alpnPolicy", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
        public string[]? AlpnPolicy
        {
            // A plain string array with no token union, unlike Certificates; null leaves the
            // policy unset.
            get => GetInstanceProperty<string[]?>();
        }

        /// <summary>(experimental) `BELLATIA::ElasticLoadBalancingV2::Listener.Certificates`.</summary>
        /// <remarks>
        /// <stability>experimental</stability>
        /// <link>http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-elasticloadbalancingv2-listener.html#cfn-elasticloadbalancingv2-listener-certificates</link>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("certificates", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.CfnListener.CertificateProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", true, false)]
        public object? Certificates
        {
            // Has the same union shape as DefaultActions but with CertificateProperty elements,
            // and is nullable because it is optional; check for IResolvable before casting to an
            // array.
            get => GetInstanceProperty<object?>();
        }

        /// <summary>(experimental) `BELLATIA::ElasticLoadBalancingV2::Listener.Port`.</summary>
        /// <remarks>
        /// <stability>experimental</stability>
        /// <link>http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-elasticloadbalancingv2-listener.html#cfn-elasticloadbalancingv2-listener-port</link>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("port", "{\"primitive\":\"number\"}", true, false)]
        public double? Port
        {
            // jsii numbers arrive as double, so a port such as 443 comes back as 443.0; convert
            // explicitly when an integer is needed, and treat null as no port given.
            get => GetInstanceProperty<double?>();
        }

        /// <summary>(experimental) `BELLATIA::ElasticLoadBalancingV2::Listener.Protocol`.</summary>
        /// <remarks>
        /// <stability>experimental</stability>
        /// <link>http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-elasticloadbalancingv2-listener.html#cfn-elasticloadbalancingv2-listener-protocol</link>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("protocol", "{\"primitive\":\"string\"}", true, false)]
        public string? Protocol
        {
            // A bare string rather than the Protocol or ApplicationProtocol enums used by the
            // higher-level props in this namespace, so this getter does no value checking.
            get => GetInstanceProperty<string?>();
        }

        /// <summary>(experimental) `BELLATIA::ElasticLoadBalancingV2::Listener.SslPolicy`.</summary>
        /// <remarks>
        /// <stability>experimental</stability>
        /// <link>http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-elasticloadbalancingv2-listener.html#cfn-elasticloadbalancingv2-listener-sslpolicy</link>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("sslPolicy", "{\"primitive\":\"string\"}", true, false)]
        public string? SslPolicy
        {
            // Also a raw string rather than the SslPolicy type used by the listener props,
            // returned exactly as the JavaScript object holds it.
            get => GetInstanceProperty<string?>();
        }
    }
}
