using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.ElasticLoadBalancingV2
{
    /// <summary>(experimental) Basic properties for a network listener.</summary>
    /// <remarks>
    /// <stability>experimental</stability>
    /// </remarks>
    [JsiiTypeProxy(typeof(IBaseNetworkListenerProps), "bellatia-cdk-lib.bellatia_elasticloadbalancingv2.BaseNetworkListenerProps")]
    internal sealed class BaseNetworkListenerPropsProxy : DeputyBase, IBaseNetworkListenerProps
    {
        /// <summary>
        /// Built by the jsii runtime from an engine reference. Unlike the application listener
        /// props, Port is required here.
        /// </summary>
        private BaseNetworkListenerPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>(experimental) The port on which the listener listens for requests.</summary>
        /// <remarks>
        /// <stability>experimental</stability>
        /// </remarks>
        [JsiiProperty("port", "{\"primitive\":\"number\"}", false, false)]
        public double Port
        {
            // Required, arriving as a double from a JavaScript number. It is not inferred from the
            // protocol.
            get => GetInstanceProperty<double>();
        }

        /// <summary>(experimental) The certificates to use on this listener.</summary>
        /// <remarks>
        /// <stability>experimental</stability>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("certificates", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.IListenerCertificate\"},\"kind\":\"array\"}}", true, false)]
        public IListenerCertificate[]? Certificates
        {
            // Null means no certificates were given. That affects the protocol default below.
            get => GetInstanceProperty<IListenerCertificate[]?>();
        }

        /// <summary>(experimental) Default action to take for requests to this listener.</summary>
        /// <default>Wait and see.</default>
        /// <remarks>
        /// <stability>experimental</stability>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("defaultAction", "{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.NetworkListenerAction\"}", true, false)]
        public NetworkListenerAction? DefaultAction
        {
            // This uses NetworkListenerAction, not ListenerAction. It is not interchangeable with
            // the application listener action type.
            get => GetInstanceProperty<NetworkListenerAction?>();
        }

        /// <summary>(experimental) Default target groups to load balance to.</summary>
        /// <default>None.</default>
        /// <remarks>
        /// <stability>experimental</stability>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("defaultTargetGroups", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.INetworkTargetGroup\"},\"kind\":\"array\"}}", true, false)]
        public INetworkTargetGroup[]? DefaultTargetGroups
        {
            // The elements are INetworkTargetGroup, not the application target group type.
            get => GetInstanceProperty<INetworkTargetGroup[]?>();
        }

        /// <summary>(experimental) The protocol to use.</summary>
        /// <default>
        /// 
        /// - No default if specifying TLS listeners with a certificate; `Protocol.TLS` if
        /// specifying without a certificate; otherwise TCP.
        /// </default>
        /// <remarks>
        /// <stability>experimental</stability>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("protocol", "{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.Protocol\"}", true, false)]
        public Protocol? Protocol
        {
            // Null means the engine picks a protocol. It picks TLS when there is no certificate
            // and otherwise TCP. TLS listeners with a certificate get no default.
            get => GetInstanceProperty<Protocol?>();
        }

        /// <summary>(experimental) The security policy that defines which ciphers and protocols are supported.</summary>
        /// <default>the current predefined security policy.</default>
        /// <remarks>
        /// <stability>experimental</stability>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("sslPolicy", "{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.SslPolicy\"}", true, false)]
        public SslPolicy? SslPolicy
        {
            // Null means the current predefined security policy applies.
            get => GetInstanceProperty<SslPolicy?>();
        }
    }
}
