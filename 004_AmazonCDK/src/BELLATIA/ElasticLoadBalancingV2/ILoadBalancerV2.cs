/*
 * A load balancer as a resource extending IResource, adding two required string members with no
 * default getter, which every implementation must supply.
 */
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK.Lib;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.ElasticLoadBalancingV2
{
    /// <summary>Represents a load balancer.</summary>
    [JsiiInterface(nativeType: typeof(ILoadBalancerV2), fullyQualifiedName: "bellatia-cdk-lib.bellatia_elasticloadbalancingv2.ILoadBalancerV2")]
    public interface ILoadBalancerV2 : Amazon.CDK.IResource
    {
        /// <summary>
        /// Required here, while IApplicationLoadBalancerAttributes makes the same two values
        /// optional.
        /// </summary>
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
    }
}
