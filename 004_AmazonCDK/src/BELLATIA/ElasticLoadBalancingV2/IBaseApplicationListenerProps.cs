/*
 * Settings common to application listeners: certificates, default routing, port, protocol and TLS
 * policy. Every member is optional and defaults to null. The System using is there for the
 * Obsolete attribute on CertificateArns.
 */
using System;
using Amazon.CDK;
using Amazon.CDK.BELLATIA.EC2;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.ElasticLoadBalancingV2
{
    /// <summary>Basic properties for an ApplicationListener.</summary>
    [JsiiInterface(nativeType: typeof(IBaseApplicationListenerProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_elasticloadbalancingv2.BaseApplicationListenerProps")]
    public interface IBaseApplicationListenerProps
    {
        /// <summary>
        /// Marked Obsolete, so reading it from C# raises a compiler warning that points to
        /// Certificates. Both members remain in the interface, and an implementer can return
        /// either.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "certificateArns", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        [Obsolete("Use the `certificates` property instead")]
        string[]? CertificateArns
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "certificates", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.IListenerCertificate\"},\"kind\":\"array\"}}", isOptional: true)]
        IListenerCertificate[]? Certificates
        {
            get => null;
        }

        /// <summary>
        /// DefaultAction and DefaultTargetGroups both describe default routing. This interface
        /// places no rule on which one is set, and both default to null.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "defaultAction", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.ListenerAction\"}", isOptional: true)]
        ListenerAction? DefaultAction
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "defaultTargetGroups", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.IApplicationTargetGroup\"},\"kind\":\"array\"}}", isOptional: true)]
        IApplicationTargetGroup[]? DefaultTargetGroups
        {
            get => null;
        }

        /// <summary>
        /// A nullable bool has three states here: true, false, or null for unset.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "open", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? Open
        {
            get => null;
        }

        /// <summary>
        /// Port and protocol are independent optional members, and nothing here derives one from
        /// the other.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "port", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? Port
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "protocol", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.ApplicationProtocol\"}", isOptional: true)]
        ApplicationProtocol? Protocol
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "sslPolicy", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.SslPolicy\"}", isOptional: true)]
        SslPolicy? SslPolicy
        {
            get => null;
        }
    }
}
