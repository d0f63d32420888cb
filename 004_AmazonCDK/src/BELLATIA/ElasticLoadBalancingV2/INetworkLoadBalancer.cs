/*
 * Describes a network load balancer resource by its ARN, DNS name, canonical hosted zone ID and
 * optional VPC, plus one method that attaches a listener and returns it.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.ElasticLoadBalancingV2
{
    /// <summary>A network load balancer.</summary>
    [JsiiInterface(nativeType: typeof(INetworkLoadBalancer), fullyQualifiedName: "bellatia-cdk-lib.bellatia_elasticloadbalancingv2.INetworkLoadBalancer")]
    public interface INetworkLoadBalancer : Amazon.CDK.IResource
    {
        [JsiiProperty(name: "loadBalancerArn", typeJson: "{\"primitive\":\"string\"}")]
        string LoadBalancerArn
        {
            get;
        }

        /// <summary>
        /// Although optional, Vpc has no default getter, so every implementer must provide it and
        /// return null when there is none.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "vpc", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IVpc\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.EC2.IVpc? Vpc
        {
            get;
        }

        [JsiiProperty(name: "loadBalancerCanonicalHostedZoneId", typeJson: "{\"primitive\":\"string\"}")]
        string LoadBalancerCanonicalHostedZoneId
        {
            get;
        }

        [JsiiProperty(name: "loadBalancerDnsName", typeJson: "{\"primitive\":\"string\"}")]
        string LoadBalancerDnsName
        {
            get;
        }

        /// <summary>
        /// The id and base listener props are passed to the jsii addListener method as given, and
        /// the created NetworkListener is returned.
        /// </summary>
        [JsiiMethod(name: "addListener", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.NetworkListener\"}}", parametersJson: "[{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.BaseNetworkListenerProps\"}}]")]
        NetworkListener AddListener(string id, IBaseNetworkListenerProps props);
    }
}
