using System.Collections.Generic;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.ElasticLoadBalancingV2
{
    /// <summary>(experimental) Options for looking up an ApplicationListener.</summary>
    /// <remarks>
    /// <stability>experimental</stability>
    /// </remarks>
    [JsiiTypeProxy(typeof(IBaseListenerLookupOptions), "bellatia-cdk-lib.bellatia_elasticloadbalancingv2.BaseListenerLookupOptions")]
    internal sealed class BaseListenerLookupOptionsProxy : DeputyBase, IBaseListenerLookupOptions
    {
        /// <summary>
        /// Wraps a lookup filter held by the engine. Every property is optional, and a null
        /// property adds no filter on that field.
        /// </summary>
        private BaseListenerLookupOptionsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>(experimental) Filter listeners by listener port.</summary>
        /// <default>none</default>
        /// <remarks>
        /// <stability>experimental</stability>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("listenerPort", "{\"primitive\":\"number\"}", true, false)]
        public double? ListenerPort
        {
            // A port given as a double because of JavaScript numbers. Null means listeners are not
            // filtered by port.
            get => GetInstanceProperty<double?>();
        }

        /// <summary>(experimental) Filter listeners by associated load balancer arn.</summary>
        /// <default>none</default>
        /// <remarks>
        /// <stability>experimental</stability>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("loadBalancerArn", "{\"primitive\":\"string\"}", true, false)]
        public string? LoadBalancerArn
        {
            get => GetInstanceProperty<string?>();
        }

        /// <summary>(experimental) Filter listeners by associated load balancer tags.</summary>
        /// <default>none</default>
        /// <remarks>
        /// <stability>experimental</stability>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("loadBalancerTags", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", true, false)]
        public System.Collections.Generic.IDictionary<string, string>? LoadBalancerTags
        {
            // A tag map. Null means there is no tag filter.
            get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, string>?>();
        }
    }
}
