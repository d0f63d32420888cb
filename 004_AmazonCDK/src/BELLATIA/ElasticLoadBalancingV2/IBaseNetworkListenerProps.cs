/*
 * Settings common to network listeners. Unlike IBaseApplicationListenerProps, Port is required
 * here, and Protocol uses the Protocol type instead of ApplicationProtocol. The other members are
 * optional and default to null.
 */
using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.ElasticLoadBalancingV2
{
    /// <summary>Basic properties for a network listener.</summary>
    [JsiiInterface(nativeType: typeof(IBaseNetworkListenerProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_elasticloadbalancingv2.BaseNetworkListenerProps")]
    public interface IBaseNetworkListenerProps
    {
        /// <summary>
        /// A required jsii number, so the port is a double; 443 is carried as 443.0.
        /// </summary>
        [JsiiProperty(name: "port", typeJson: "{\"primitive\":\"number\"}")]
        double Port
        {
            get;
        }

        /// <summary>
        /// Certificates uses the same IListenerCertificate array type as the application listener
        /// props.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "certificates", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.IListenerCertificate\"},\"kind\":\"array\"}}", isOptional: true)]
        IListenerCertificate[]? Certificates
        {
            get => null;
        }

        /// <summary>
        /// Default routing uses NetworkListenerAction and INetworkTargetGroup rather than the
        /// application-side types, so application actions and groups do not fit these members.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "defaultAction", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.NetworkListenerAction\"}", isOptional: true)]
        NetworkListenerAction? DefaultAction
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "defaultTargetGroups", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.INetworkTargetGroup\"},\"kind\":\"array\"}}", isOptional: true)]
        INetworkTargetGroup[]? DefaultTargetGroups
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "protocol", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.Protocol\"}", isOptional: true)]
        Protocol? Protocol
        {
            get => null;
        }

        /// <summary>
        /// SslPolicy is the same type the application listener props use.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "sslPolicy", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.SslPolicy\"}", isOptional: true)]
        SslPolicy? SslPolicy
        {
            get => null;
        }
    }
}
