/*
 * Exposes to .NET code the filter options for a network listener lookup held by a JavaScript
 * object in the jsii runtime: protocol, port, load balancer ARN and load balancer tags. All four
 * are optional and are read through DeputyBase on each access, so an unset filter comes back as
 * null.
 */
using Amazon.JSII.Runtime.Deputy;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Amazon.CDK.BELLATIA.EC2;
namespace Amazon.CDK.BELLATIA.ElasticLoadBalancingV2
{
    /// <summary>Options for ``NetworkListener.fromLookup``.</summary>
    /// <remarks>stability: experimental</remarks>
    [JsiiTypeProxy(nativeType: typeof(INetworkListenerLookupOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_elasticloadbalancingv2.NetworkListenerLookupOptions")]
    internal sealed class NetworkListenerLookupOptionsProxy : DeputyBase, INetworkListenerLookupOptions
    {
        private NetworkListenerLookupOptionsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Filter listeners by listener protocol.</summary>
        /// <remarks>stability: experimental</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "listenerProtocol", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.Protocol\"}", isOptional: true, isOverride: false)]
        public Protocol? ListenerProtocol
        {
            // A nullable enum, so an absent protocol filter reads as null rather than as the
            // enum's first member.
            get => GetInstanceProperty<Protocol?>();
        }

        /// <summary>Filter listeners by listener port.</summary>
        /// <remarks>stability: experimental</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "listenerPort", typeJson: "{\"primitive\":\"number\"}", isOptional: true, isOverride: false)]
        public double? ListenerPort
        {
            // The jsii number type maps to double, so a port of 443 comes back as 443.0, and
            // callers that need an int must convert it.
            get => GetInstanceProperty<double?>();
        }

        /// <summary>Filter listeners by associated load balancer arn.</summary>
        /// <remarks>stability: experimental</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "loadBalancerArn", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
        public string LoadBalancerArn
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>Filter listeners by associated load balancer tags.</summary>
        /// <remarks>stability: experimental</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "loadBalancerTags", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", isOptional: true, isOverride: false)]
        public IDictionary<string, string> LoadBalancerTags
        {
            // The map kind with string elements in typeJson becomes a string-to-string dictionary.
            // For example, a tag filter with one key and value arrives as a one-entry dictionary.
            get => GetInstanceProperty<IDictionary<string, string>>();
        }
    }
}
