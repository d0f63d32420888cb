using System;
using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.ElasticLoadBalancingV2
{
    /// <summary>Properties for the Certificate list of an application-level listener.</summary>
#pragma warning disable CS0672,CS0809
    [JsiiTypeProxy(typeof(IApplicationListenerCertificateProps), "bellatia-cdk-lib.bellatia_elasticloadbalancingv2.ApplicationListenerCertificateProps")]
    internal sealed class ApplicationListenerCertificatePropsProxy : DeputyBase, IApplicationListenerCertificateProps
    {
        /// <summary>
        /// The JavaScript engine builds this proxy from a reference to an object it already holds,
        /// so C# code never constructs one directly.
        /// </summary>
        private ApplicationListenerCertificatePropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <remarks>
        /// <strong>Stability:</strong> Experimental
        /// </remarks>
        [JsiiProperty("listener", "{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.IApplicationListener\"}", false, false)]
        public IApplicationListener Listener
        {
            // Required in the schema, so the engine always supplies a listener. Every read goes
            // across to the engine rather than to a cached field.
            get => GetInstanceProperty<IApplicationListener>();
        }
        /// <summary>The certificates to add to the listener.</summary>
        /// <remarks>
        /// <strong>Stability:</strong> Deprecated - use Certificates instead
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("certificateArns", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
        [Obsolete("Use `certificates` instead.")]
        public string[]? CertificateArns
        {
            // Marked obsolete, but it is still read through so that older definitions keep
            // working. Null means the definition left the value unset.
            get => GetInstanceProperty<string[]?>();
        }
        /// <summary>The certificates to add to the listener.</summary>
        /// <remarks>
        /// <strong>Stability:</strong> Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("certificates", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.IListenerCertificate\"},\"kind\":\"array\"}}", true, false)]
        public IListenerCertificate[]? Certificates
        {
            // Null means no certificates were given. An empty array is a separate value that was
            // passed on as set.
            get => GetInstanceProperty<IListenerCertificate[]?>();
        }
    }
}
