using System;
using System.Diagnostics.CodeAnalysis;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.ElasticLoadBalancingV2
{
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
    [JsiiInterface(nativeType: typeof(IListenerCertificate), fullyQualifiedName: "bellatia-cdk-lib.bellatia_elasticloadbalancingv2.IListenerCertificate")]
    public interface IListenerCertificate
    {
        /// <remarks>
        /// stability: experimental
        /// Example:
        /// ApplicationListenerCertificate certificate;
        /// var lb = new ApplicationLoadBalancer(this, "LB", new ApplicationLoadBalancerProps { Vpc = vpc, });
        /// var listener = lb.AddListener("Listener", new ApplicationListenerProps {
        ///     Port = 443,
        ///     SslPolicy = SslPolicy.RECOMMENDED,
        ///     Certificates = new [] { certificate }
        /// });
        /// </remarks>
        [JsiiProperty(name: "certificateArn", typeJson: "{\"primitive\":\"string\"}")]
        string CertificateArn
        {
            // The only member. Any certificate passed to a listener must supply this ARN.
            get;
        }

        /// <remarks>
        /// stability: experimental
        /// Example:
        /// ApplicationListenerCertificate certificate;
        /// var lb = new ApplicationLoadBalancer(this, "LB", new ApplicationLoadBalancerProps { Vpc = vpc, });
        /// var listener = lb.AddListener("Listener", new ApplicationListenerProps {
        ///     Port = 443,
        ///     SslPolicy = SslPolicy.RECOMMENDED,
        ///     Certificates = new [] { certificate }
        /// });
        /// </remarks>
        [JsiiTypeProxy(nativeType: typeof(IListenerCertificate), fullyQualifiedName: "bellatia-cdk-lib.bellatia_elasticloadbalancingv2.IListenerCertificate")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.ElasticLoadBalancingV2.IListenerCertificate
        {
            /// <summary>
            /// Private constructor used only by the runtime around an engine-side reference.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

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
            [JsiiProperty(name: "certificateArn", typeJson: "{\"primitive\":\"string\"}")]
            public System.String CertificateArn
            {
                // Required ARN read from the engine by the name in the attribute. The ! adds no
                // run-time null check.
                get => GetInstanceProperty<System.String>()!;
            }
        }
    }
}
