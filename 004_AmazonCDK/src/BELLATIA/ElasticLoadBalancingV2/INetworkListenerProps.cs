/*
 * Defines the properties for a network listener and a proxy that reads them from a JavaScript
 * object held by the jsii runtime. The interface adds no members of its own to
 * IBaseNetworkListenerProps. The nested _Proxy class stores no fields; each property getter
 * fetches its value across the jsii boundary when read.
 */
using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.ElasticLoadBalancingV2
{
    /// <summary>Properties for a Network Listener attached to a Load Balancer.</summary>
    [JsiiInterface(nativeType: typeof(INetworkListenerProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_elasticloadbalancingv2.NetworkListenerProps")]
    public interface INetworkListenerProps : IBaseNetworkListenerProps
    {
        /// <summary>
        /// The runtime builds this proxy when a JavaScript object of the NetworkListenerProps type
        /// reaches .NET with no concrete .NET class, matching it by the fullyQualifiedName given
        /// here.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(INetworkListenerProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_elasticloadbalancingv2.NetworkListenerProps")]
        internal sealed class _Proxy : DeputyBase, INetworkListenerProps
        {
            /// <summary>
            /// Private, so only the runtime can wrap an existing object reference in this proxy;
            /// user code cannot construct one.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "port", typeJson: "{\"primitive\":\"number\"}")]
            public double Port
            {
                // Port is the only property here without JsiiOptional, so the JavaScript side is
                // expected to supply it; double matches jsii's number primitive.
                get => GetInstanceProperty<double>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "certificates", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.IListenerCertificate\"},\"kind\":\"array\"}}", isOptional: true)]
            public IListenerCertificate[]? Certificates
            {
                // Arrives as null when the JavaScript object leaves certificates unset, since the
                // property is optional.
                get => GetInstanceProperty<IListenerCertificate[]?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "defaultAction", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.NetworkListenerAction\"}", isOptional: true)]
            public NetworkListenerAction? DefaultAction
            {
                get => GetInstanceProperty<NetworkListenerAction?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "defaultTargetGroups", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.INetworkTargetGroup\"},\"kind\":\"array\"}}", isOptional: true)]
            public INetworkTargetGroup[]? DefaultTargetGroups
            {
                get => GetInstanceProperty<INetworkTargetGroup[]?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "protocol", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.Protocol\"}", isOptional: true)]
            public Protocol? Protocol
            {
                // Read as a nullable enum, so an unset protocol comes back as null rather than as
                // TCP, the first member and the default value of Protocol.
                get => GetInstanceProperty<Protocol?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "sslPolicy", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.SslPolicy\"}", isOptional: true)]
            public SslPolicy? SslPolicy
            {
                get => GetInstanceProperty<SslPolicy?>();
            }
        }
    }
}
