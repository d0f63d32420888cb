using System;
using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.ElasticLoadBalancingV2
{
    /// <summary>Properties for defining an Application Listener.</summary>
#pragma warning disable CS0672,CS0809
    [JsiiTypeProxy(typeof(IApplicationListenerProps), "bellatia-cdk-lib.bellatia_elasticloadbalancingv2.ApplicationListenerProps")]
    internal sealed class ApplicationListenerPropsProxy : DeputyBase, IApplicationListenerProps, IBaseApplicationListenerProps
    {
        /// <summary>
        /// Wraps an engine-held object. The load balancer is the only property the schema marks as
        /// required.
        /// </summary>
        private ApplicationListenerPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <remarks>
        /// <strong>Stability:</strong> Experimental
        /// </remarks>
        [JsiiProperty("loadBalancer", "{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.IApplicationLoadBalancer\"}", false, false)]
        public IApplicationLoadBalancer LoadBalancer
        {
            // Not marked optional in the attribute, so a null here means the engine broke the
            // schema rather than that the value was left out.
            get => GetInstanceProperty<IApplicationLoadBalancer>();
        }
        /// <summary>
        /// The certificates to add to this listener.
        /// </summary>
        /// <remarks>
        /// <strong>Stability:</strong> Deprecated - use the `certificates` property instead
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("certificateArns", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
        [Obsolete("Use the `certificates` property instead")]
        public string[]? CertificateArns
        {
            // Kept for compatibility alongside Certificates. Both can be null independently, and
            // this proxy does not reconcile the two.
            get => GetInstanceProperty<string[]?>();
        }
        /// <summary>
        /// The certificates to add to this listener.
        /// </summary>
        /// <remarks>
        /// <strong>Stability:</strong> Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("certificates", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.IListenerCertificate\"},\"kind\":\"array\"}}", true, false)]
        public IListenerCertificate[]? Certificates
        {
            get => GetInstanceProperty<IListenerCertificate[]?>();
        }
        /// <summary>
        /// The action to take by default.
        /// </summary>
        /// <remarks>
        /// <strong>Stability:</strong> Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("defaultAction", "{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.ListenerAction\"}", true, false)]
        public ListenerAction? DefaultAction
        {
            // Null means the definition gave no default action. Whatever default applies then is
            // decided outside this proxy.
            get => GetInstanceProperty<ListenerAction?>();
        }
        /// <summary>
        /// Target groups to forward requests to by default.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("defaultTargetGroups", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.IApplicationTargetGroup\"},\"kind\":\"array\"}}", true, false)]
        public IApplicationTargetGroup[]? DefaultTargetGroups
        {
            // The forwarding targets used when no default action is given. Null and an empty array
            // may be treated differently downstream.
            get => GetInstanceProperty<IApplicationTargetGroup[]?>();
        }
        /// <summary>Allow anyone to connect to this listener.</summary>
        /// <remarks>
        /// <strong>Stability:</strong> Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("open", "{\"primitive\":\"boolean\"}", true, false)]
        public bool? Open
        {
            // The value is nullable, so null (unset) differs from false. Code that reads it must
            // not collapse the two.
            get => GetInstanceProperty<bool?>();
        }
        /// <summary>The port on which the listener listens for requests.</summary>
        /// <remarks>
        /// <strong>Stability:</strong> Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("port", "{\"primitive\":\"number\"}", true, false)]
        public double? Port
        {
            // The engine passes numbers as doubles, so a non-integer port could arrive here. This
            // getter does not check it.
            get => GetInstanceProperty<double?>();
        }
        /// <summary>The protocol to use.</summary>
        /// <remarks>
        /// <strong>Stability:</strong> Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("protocol", "{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.ApplicationProtocol\"}", true, false)]
        public ApplicationProtocol? Protocol
        {
            get => GetInstanceProperty<ApplicationProtocol?>();
        }
        /// <summary>The security policy that defines which ciphers and protocols are supported.</summary>
        /// <default>
        /// The current predefined security policy.
        /// </default>
        /// <remarks>
        /// <strong>Stability:</strong> Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("sslPolicy", "{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.SslPolicy\"}", true, false)]
        public SslPolicy? SslPolicy
        {
            // A null value means the current predefined policy applies, per the documented
            // default.
            get => GetInstanceProperty<SslPolicy?>();
        }
    }
}
