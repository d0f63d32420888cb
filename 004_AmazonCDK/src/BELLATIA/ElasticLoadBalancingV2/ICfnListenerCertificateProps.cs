/*
 * Defines the input for a listener-certificate resource, made up of the listener it belongs to
 * (given by ARN) and the certificates to attach. Also supplies a proxy that reads both values from
 * a jsii runtime object. Neither property is marked optional, so both are expected to be present.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.ElasticLoadBalancingV2
{
    /// <summary>Properties for defining a `BELLATIA::ElasticLoadBalancingV2::ListenerCertificate`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnListenerCertificateProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_elasticloadbalancingv2.CfnListenerCertificateProps")]
    public interface ICfnListenerCertificateProps
    {
        /// <summary>The certificates to attach to the listener.</summary>
        [JsiiProperty(name: "certificates", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.CfnListenerCertificate.CertificateProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}")]
        object Certificates
        {
            // Typed as object because the JSON type is a union. It is either one resolvable token
            // or an array whose elements are each a CertificateProperty or a resolvable token.
            get;
        }

        /// <summary>The ARN of the listener.</summary>
        [JsiiProperty(name: "listenerArn", typeJson: "{\"primitive\":\"string\"}")]
        string ListenerArn
        {
            // A required string with no default; any implementer must supply a value.
            get;
        }

        /// <summary>Properties for defining a `BELLATIA::ElasticLoadBalancingV2::ListenerCertificate`.</summary>
        [JsiiTypeProxy(nativeType: typeof(ICfnListenerCertificateProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_elasticloadbalancingv2.CfnListenerCertificateProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.ElasticLoadBalancingV2.ICfnListenerCertificateProps
        {
            /// <summary>
            /// Has no public constructor, so instances exist only as wrappers around a runtime
            /// reference.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The certificates to attach to the listener.</summary>
            [JsiiProperty(name: "certificates", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.CfnListenerCertificate.CertificateProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}")]
            public object Certificates
            {
                // Returned as a plain object, so callers must test which union branch they
                // received before using it.
                get => GetInstanceProperty<object>()!;
            }

            /// <summary>The ARN of the listener.</summary>
            [JsiiProperty(name: "listenerArn", typeJson: "{\"primitive\":\"string\"}")]
            public System.String ListenerArn
            {
                // Looked up by name in the runtime; the ! affects only compiler warnings.
                get => GetInstanceProperty<System.String>()!;
            }
        }
    }
}
