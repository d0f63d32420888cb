/*
 * Reads application listener lookup options from an object held by the jsii runtime, without
 * keeping a copy in the class itself. Each getter asks the base class for the value under its jsii
 * property name, so every read goes back to the runtime. All five options are optional and come
 * back null when unset.
 */
using System.Collections.Generic;
using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.ElasticLoadBalancingV2
{
    /// <summary>Options for looking up an application listener.</summary>
#pragma warning disable CS0672,CS0809
    [JsiiTypeProxy(typeof(IApplicationListenerLookupOptions), "bellatia-cdk-lib.bellatia_elasticloadbalancingv2.ApplicationListenerLookupOptions")]
    internal sealed class ApplicationListenerLookupOptionsProxy : DeputyBase, IApplicationListenerLookupOptions, IBaseListenerLookupOptions
    {
        /// <summary>
        /// The constructor is private, so instances come from the runtime, which passes the
        /// reference to the object being read.
        /// </summary>
        private ApplicationListenerLookupOptionsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>ARN of the listener to look up.</summary>
        [JsiiOptional]
        [JsiiProperty("listenerArn", "{\"primitive\":\"string\"}", true, false)]
        public string? ListenerArn
        {
            get => GetInstanceProperty<string?>();
        }
        /// <summary>Load listener with matching protocol.</summary>
        [JsiiOptional]
        [JsiiProperty("listenerProtocol", "{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.ApplicationProtocol\"}", true, false)]
        public ApplicationProtocol? ListenerProtocol
        {
            // Nullable so an unset protocol stays distinct from every enum value.
            get => GetInstanceProperty<ApplicationProtocol?>();
        }
        /// <summary>Load listener on matching port.</summary>
        [JsiiOptional]
        [JsiiProperty("listenerPort", "{\"primitive\":\"number\"}", true, false)]
        public double? ListenerPort
        {
            // A jsii number arrives as a double, so port 443 reads as 443.0.
            get => GetInstanceProperty<double?>();
        }
        /// <summary>Search for a specific Load Balancer ARN.</summary>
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
            // The jsii string map becomes a dictionary from tag key to tag value.
            get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, string>?>();
        }
    }
}
