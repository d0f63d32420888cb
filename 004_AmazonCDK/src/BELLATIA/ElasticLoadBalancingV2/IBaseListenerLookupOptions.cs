/*
 * Criteria for finding an existing application listener. All are optional and null by default, so
 * an implementer fills in only the filters it uses.
 */
using System.Collections.Generic;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.ElasticLoadBalancingV2
{
    /// <summary>Options for looking up an ApplicationListener.</summary>
    [JsiiInterface(nativeType: typeof(IBaseListenerLookupOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_elasticloadbalancingv2.BaseListenerLookupOptions")]
    public interface IBaseListenerLookupOptions
    {
        [JsiiOptional]
        [JsiiProperty(name: "listenerPort", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? ListenerPort
        {
            get => null;
        }

        /// <summary>
        /// Shares its two load balancer members with IBaseLoadBalancerLookupOptions and adds
        /// ListenerPort, but the two interfaces are separate and not related by inheritance.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "loadBalancerArn", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? LoadBalancerArn
        {
            get => null;
        }

        /// <summary>
        /// Tags are a string-to-string map.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "loadBalancerTags", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", isOptional: true)]
        System.Collections.Generic.IDictionary<string, string>? LoadBalancerTags
        {
            get => null;
        }
    }
}
