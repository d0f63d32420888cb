/*
 * Reads application load balancer lookup options from an object held by the jsii runtime. Both
 * getters fetch their value through the base class on every read and return null when the option
 * was not set.
 */
using System.Collections.Generic;
using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.ElasticLoadBalancingV2
{
    /// <summary>Options for looking up an application load balancer.</summary>
#pragma warning disable CS0672,CS0809
    [JsiiTypeProxy(typeof(IApplicationLoadBalancerLookupOptions), "bellatia-cdk-lib.bellatia_elasticloadbalancingv2.ApplicationLoadBalancerLookupOptions")]
    internal sealed class ApplicationLoadBalancerLookupOptionsProxy : DeputyBase, IApplicationLoadBalancerLookupOptions, IBaseLoadBalancerLookupOptions
    {
        /// <summary>
        /// Private, so the runtime creates instances and supplies the reference they read from.
        /// </summary>
        private ApplicationLoadBalancerLookupOptionsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Search for a specific load balancer by ARN.</summary>
        [JsiiOptional]
        [JsiiProperty("loadBalancerArn", "{\"primitive\":\"string\"}", true, false)]
        public string? LoadBalancerArn
        {
            get => GetInstanceProperty<string?>();
        }
        /// <summary>Match load balancers with tags.</summary>
        [JsiiOptional]
        [JsiiProperty("loadBalancerTags", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", true, false)]
        public System.Collections.Generic.IDictionary<string, string>? LoadBalancerTags
        {
            // A jsii map of strings, surfaced as a dictionary keyed by tag name.
            get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, string>?>();
        }
    }
}
