using System;
using Amazon.CDK;
using Amazon.CDK.BELLATIA.EC2;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.ElasticLoadBalancingV2
{
    /// <summary>(experimental) Basic properties for an ApplicationListener.</summary>
    /// <remarks>
    /// <stability>experimental</stability>
    /// </remarks>
    [JsiiTypeProxy(typeof(IBaseApplicationListenerProps), "bellatia-cdk-lib.bellatia_elasticloadbalancingv2.BaseApplicationListenerProps")]
    internal sealed class BaseApplicationListenerPropsProxy : DeputyBase, IBaseApplicationListenerProps
    {
        /// <summary>
        /// The jsii runtime builds this from an engine reference. All values stay in the JavaScript
        /// object and are fetched on each get.
        /// </summary>
        private BaseApplicationListenerPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>(deprecated) The certificates to use on this listener.</summary>
        /// <default>
        /// No certificates associated with listener; must invoke {@link ApplicationListener.addCertificates()} at least once.
        /// </default>
        /// <remarks>
        /// <deprecated>被替换为 `certificates`</deprecated>
        /// <stability>deprecated</stability>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("certificateArns", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
        [Obsolete("Use the `certificates` property instead")]
        public string[]? CertificateArns
        {
            // This is kept only for older callers and is marked obsolete. It and Certificates are
            // separate properties, and the getter does not merge them.
            get => GetInstanceProperty<string[]?>();
        }

        /// <summary>(experimental) The certificates to use on this listener.</summary>
        /// <default>
        /// No certificates associated with listener; must invoke {@link ApplicationListener.addCertificates()} at least once.
        /// </default>
        /// <remarks>
        /// <stability>experimental</stability>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("certificates", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.IListenerCertificate\"},\"kind\":\"array\"}}", true, false)]
        public IListenerCertificate[]? Certificates
        {
            // Null means no certificates at creation. ApplicationListener.addCertificates() must
            // then be called at least once.
            get => GetInstanceProperty<IListenerCertificate[]?>();
        }

        /// <summary>(experimental) Default action to take for requests to this listener.</summary>
        /// <default>Wait and see.</default>
        /// <remarks>
        /// <stability>experimental</stability>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("defaultAction", "{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.ListenerAction\"}", true, false)]
        public ListenerAction? DefaultAction
        {
            get => GetInstanceProperty<ListenerAction?>();
        }

        /// <summary>(experimental) Default target groups to load balance to.</summary>
        /// <default>None.</default>
        /// <remarks>
        /// <stability>experimental</stability>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("defaultTargetGroups", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.IApplicationTargetGroup\"},\"kind\":\"array\"}}", true, false)]
        public IApplicationTargetGroup[]? DefaultTargetGroups
        {
            get => GetInstanceProperty<IApplicationTargetGroup[]?>();
        }

        /// <summary>(experimental) Allow anyone to connect to this listener.</summary>
        /// <remarks>
        /// <stability>experimental</stability>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("open", "{\"primitive\":\"boolean\"}", true, false)]
        public bool? Open
        {
            // This is a nullable bool. Null means unset, which is different from false, so callers
            // must handle all three states.
            get => GetInstanceProperty<bool?>();
        }

        /// <summary>(experimental) The port on which the listener listens for requests.</summary>
        /// <default>Determined from protocol if known.</default>
        /// <remarks>
        /// <stability>experimental</stability>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("port", "{\"primitive\":\"number\"}", true, false)]
        public double? Port
        {
            // Numbers cross from the JavaScript engine as double, so ports arrive as double. Null
            // means the port is inferred from the protocol.
            get => GetInstanceProperty<double?>();
        }

        /// <summary>(experimental) The protocol to use.</summary>
        /// <default>Determined from port if known.</default>
        /// <remarks>
        /// <stability>experimental</stability>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("protocol", "{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.ApplicationProtocol\"}", true, false)]
        public ApplicationProtocol? Protocol
        {
            // When both port and protocol are null, neither can be inferred from the other.
            get => GetInstanceProperty<ApplicationProtocol?>();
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
            get => GetInstanceProperty<SslPolicy?>();
        }
    }
}
