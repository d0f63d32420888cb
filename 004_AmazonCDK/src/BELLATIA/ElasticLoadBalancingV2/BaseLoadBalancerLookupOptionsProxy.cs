using System.Collections.Generic;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.ElasticLoadBalancingV2
{
    /// <summary>(experimental) Properties for looking up an existing load balancer.</summary>
    /// <remarks>
    /// <stability>experimental</stability>
    /// </remarks>
    [JsiiTypeProxy(typeof(IBaseLoadBalancerLookupOptions), "bellatia-cdk-lib.bellatia_elasticloadbalancingv2.BaseLoadBalancerLookupOptions")]
    internal sealed class BaseLoadBalancerLookupOptionsProxy : DeputyBase, IBaseLoadBalancerLookupOptions
    {
        /// <summary>
        /// Only the runtime constructs this proxy, from an engine reference. Both filters are
        /// optional.
        /// </summary>
        private BaseLoadBalancerLookupOptionsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>(experimental) Find by load balancer's ARN.</summary>
        /// <default>does not find by load balancer's ARN</default>
        /// <remarks>
        /// <stability>experimental</stability>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("loadBalancerArn", "{\"primitive\":\"string\"}", true, false)]
        public string? LoadBalancerArn
        {
            // Null means the lookup does not match by ARN.
            get => GetInstanceProperty<string?>();
        }

        /// <summary>(experimental) Match load balancer tags.</summary>
        /// <default>does not match on tags</default>
        /// <remarks>
        /// <stability>experimental</stability>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("loadBalancerTags", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", true, false)]
        public System.Collections.Generic.IDictionary<string, string>? LoadBalancerTags
        {
            // Null means tags are not matched. This is read independently of LoadBalancerArn.
            get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, string>?>();
        }
    }
}
