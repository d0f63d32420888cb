/*
 * Properties for a low-level listener resource. Protocol and SSL policy are plain strings rather
 * than the typed values the listener props interfaces use, and actions and certificates are
 * object-typed unions. DefaultActions and LoadBalancerArn are required; the rest default to null.
 */
using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.ElasticLoadBalancingV2
{
    /// <summary>Properties for defining a `BELLATIA::ElasticLoadBalancingV2::Listener`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnListenerProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_elasticloadbalancingv2.CfnListenerProps")]
    public interface ICfnListenerProps
    {
        /// <summary>
        /// Typed object because the jsii type is a union: either an IResolvable or an array whose
        /// elements are each a CfnListener.ActionProperty or an IResolvable. The C# compiler cannot
        /// check which, so a value of the wrong type still compiles.
        /// </summary>
        [JsiiProperty(name: "defaultActions", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.CfnListener.ActionProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}")]
        object DefaultActions
        {
            get;
        }

        [JsiiProperty(name: "loadBalancerArn", typeJson: "{\"primitive\":\"string\"}")]
        string LoadBalancerArn
        {
            get;
        }

        [JsiiOptional]
        [JsiiProperty(name: "alpnPolicy", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        string[]? AlpnPolicy
        {
            get => null;
        }

        /// <summary>
        /// Same union shape as DefaultActions, but with CertificateProperty elements, and optional.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "certificates", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.CfnListener.CertificateProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
        object? Certificates
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "port", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? Port
        {
            get => null;
        }

        /// <summary>
        /// Protocol and SslPolicy are free strings here, so no type restricts their values at
        /// compile time.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "protocol", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? Protocol
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "sslPolicy", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? SslPolicy
        {
            get => null;
        }
    }
}
