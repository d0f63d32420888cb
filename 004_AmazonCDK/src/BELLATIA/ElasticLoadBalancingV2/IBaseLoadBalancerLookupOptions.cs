/*
 * Criteria for finding an existing load balancer by ARN or by tags; both are optional and default
 * to null.
 */
using System.Collections.Generic;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.ElasticLoadBalancingV2
{
    /// <summary>Properties for looking up an existing load balancer.</summary>
    [JsiiInterface(nativeType: typeof(IBaseLoadBalancerLookupOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_elasticloadbalancingv2.BaseLoadBalancerLookupOptions")]
    public interface IBaseLoadBalancerLookupOptions
    {
        [JsiiOptional]
        [JsiiProperty(name: "loadBalancerArn", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? LoadBalancerArn
        {
            get => null;
        }

        /// <summary>
        /// A map of tag key to tag value, both typed string by the jsii map type, so non-string tag
        /// values cannot be expressed.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "loadBalancerTags", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", isOptional: true)]
        System.Collections.Generic.IDictionary<string, string>? LoadBalancerTags
        {
            get => null;
        }
    }
}
