using System;
using System.Diagnostics.CodeAnalysis;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.ElasticLoadBalancingV2
{
    /// <summary>Properties for a standalone ApplicationListener.</summary>
    /// <remarks>
    /// Example:
    /// ApplicationListenerCertificate certificate;
    /// var lb = new ApplicationLoadBalancer(this, "LB", new ApplicationLoadBalancerProps { Vpc = vpc, });
    /// var listener = lb.AddListener("Listener", new ApplicationListenerProps {
    ///     Port = 443,
    ///     SslPolicy = SslPolicy.RECOMMENDED,
    ///     Certificates = new [] { certificate }
    /// });
    /// </remarks>
    [JsiiInterface(nativeType: typeof(IApplicationListenerProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_elasticloadbalancingv2.ApplicationListenerProps")]
    public interface IApplicationListenerProps : IBaseApplicationListenerProps
    {
        /// <summary>The load balancer to attach this listener to.</summary>
        [JsiiProperty(name: "loadBalancer", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.IApplicationLoadBalancer\"}")]
        IApplicationLoadBalancer LoadBalancer
        {
            // Required member with no default. Implementations must always supply a balancer. The
            // proxy below reads it without checking for null.
            get;
        }

        /// <summary>Properties for a standalone ApplicationListener.</summary>
        /// <remarks>
        /// Example:
        /// ApplicationListenerCertificate certificate;
        /// var lb = new ApplicationLoadBalancer(this, "LB", new ApplicationLoadBalancerProps { Vpc = vpc, });
        /// var listener = lb.AddListener("Listener", new ApplicationListenerProps {
        ///     Port = 443,
        ///     SslPolicy = SslPolicy.RECOMMENDED,
        ///     Certificates = new [] { certificate }
        /// });
        /// </remarks>
        [JsiiTypeProxy(nativeType: typeof(IApplicationListenerProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_elasticloadbalancingv2.ApplicationListenerProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.ElasticLoadBalancingV2.IApplicationListenerProps
        {
            /// <summary>
            /// The runtime builds this proxy from a reference to an object that lives on the engine
            /// side. The constructor is private and only forwards the reference to DeputyBase, so
            /// user code never creates one directly.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The load balancer to attach this listener to.</summary>
            [JsiiProperty(name: "loadBalancer", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.IApplicationLoadBalancer\"}")]
            public Amazon.CDK.BELLATIA.ElasticLoadBalancingV2.IApplicationLoadBalancer LoadBalancer
            {
                // The getter takes the engine property name from the JsiiProperty attribute. The
                // trailing ! only silences the compiler's nullable warning and checks nothing at
                // run time.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.ElasticLoadBalancingV2.IApplicationLoadBalancer>()!;
            }

            /// <summary>(deprecated) The certificates to attach to the listener.</summary>
            /// <remarks>
            /// default: No certificates.
            /// [disable-awslint:ref-via-interface]
            /// deprecated: Use the `certificates` property instead
            /// stability: deprecated
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "certificateArns", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
            [Obsolete("Use the `certificates` property instead")]
            public string[] CertificateArns
            {
                // Obsolete, but still readable so older definitions keep working. Being optional,
                // it can come back null even though ! is applied. Callers that read both this and
                // Certificates must handle either one being null.
                get => GetInstanceProperty<string[]>()!;
            }

            /// <summary>Certificate list of ACM cert ARNs.</summary>
            /// <remarks>default: - No certificates.</remarks>
            [JsiiOptional]
            [JsiiProperty(name: "certificates", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.IListenerCertificate\"},\"kind\":\"array\"}}", isOptional: true)]
            public Amazon.CDK.BELLATIA.ElasticLoadBalancingV2.IListenerCertificate[] Certificates
            {
                // Optional array. Null means no certificates were given, so check for null before
                // enumerating. The ! does not turn null into an empty array.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.ElasticLoadBalancingV2.IListenerCertificate[]>()!;
            }

            /// <summary>Default action to take for requests to this listener.</summary>
            /// <remarks>you can use `ListenerAction.weightedForwards()` to define the default target groups.</remarks>
            [JsiiOptional]
            [JsiiProperty(name: "defaultAction", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.ListenerAction\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.ElasticLoadBalancingV2.ListenerAction DefaultAction
            {
                // Optional, so null means no default action was set here. Use a weighted forward
                // action to spread requests across several target groups.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.ElasticLoadBalancingV2.ListenerAction>()!;
            }

            /// <summary>Default target groups to load balance to.</summary>
            /// <remarks>
            /// default: - None.
            /// [disable-awslint:ref-via-interface]
            /// deprecated: use `defaultAction` instead.
            /// stability: deprecated
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "defaultTargetGroups", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.IApplicationTargetGroup\"},\"kind\":\"array\"}}", isOptional: true)]
            public Amazon.CDK.BELLATIA.ElasticLoadBalancingV2.IApplicationTargetGroup[] DefaultTargetGroups
            {
                // Obsolete alternative to DefaultAction. When neither is set, both getters can
                // return null.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.ElasticLoadBalancingV2.IApplicationTargetGroup[]>()!;
            }

            /// <summary>Allow anyone to connect to this listener.</summary>
            /// <remarks>
            /// If this is specified, the listener will be opened up to anyone
            /// who can reach it.
            /// default: true
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "open", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public System.Nullable<System.Boolean> Open
            {
                // Nullable bool: null means not specified, which is distinct from false. Per the
                // remarks, the effective default when unset is true, so an unset value opens the
                // listener to anyone who can reach it.
                get => GetInstanceProperty<System.Nullable<System.Boolean>>()!;
            }

            /// <summary>The port on which the listener listens for requests.</summary>
            /// <remarks>Default: - Determined from protocol if known.</remarks>
            [JsiiOptional]
            [JsiiProperty(name: "port", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public System.Nullable<System.Double> Port
            {
                // The engine's number type maps to double, so a port arrives as, for example,
                // 443.0. Null means the port is left to be derived from the protocol.
                get => GetInstanceProperty<System.Nullable<System.Double>>()!;
            }

            /// <summary>The protocol to use.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "protocol", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.ApplicationProtocol\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.ElasticLoadBalancingV2.ApplicationProtocol? Protocol
            {
                // A nullable enum. Null means no protocol was chosen here, not a particular
                // default member.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.ElasticLoadBalancingV2.ApplicationProtocol?>()!;
            }

            /// <summary>The security policy that defines which ciphers and protocols are supported.</summary>
            /// <remarks>default: the current predefined security policy.</remarks>
            [JsiiOptional]
            [JsiiProperty(name: "sslPolicy", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.SslPolicy\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.ElasticLoadBalancingV2.SslPolicy? SslPolicy
            {
                // A nullable enum. Null means the current predefined policy applies, per the
                // remarks, rather than any fixed member.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.ElasticLoadBalancingV2.SslPolicy?>()!;
            }
        }
    }
}
