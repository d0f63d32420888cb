using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.ElasticLoadBalancingV2
{
    /// <summary>Properties for a redirection config.</summary>
#pragma warning disable CS0672,CS0809
    [JsiiTypeProxy(typeof(IApplicationLoadBalancerRedirectConfig), "bellatia-cdk-lib.bellatia_elasticloadbalancingv2.ApplicationLoadBalancerRedirectConfig")]
    internal sealed class ApplicationLoadBalancerRedirectConfigProxy : DeputyBase, IApplicationLoadBalancerRedirectConfig
    {
        /// <summary>
        /// Wraps an engine-held redirect configuration. Every field is optional.
        /// </summary>
        private ApplicationLoadBalancerRedirectConfigProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The port of the listener to redirect from.</summary>
        /// <remarks>
        /// <strong>Stability:</strong> Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("sourcePort", "{\"primitive\":\"number\"}", true, false)]
        public double? SourcePort
        {
            // Ports arrive as doubles from the engine's number type. Null means the engine default
            // applies.
            get => GetInstanceProperty<double?>();
        }
        /// <summary>The protocol of the listener to redirect from.</summary>
        /// <remarks>
        /// <strong>Stability:</strong> Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("sourceProtocol", "{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.ApplicationProtocol\"}", true, false)]
        public ApplicationProtocol? SourceProtocol
        {
            get => GetInstanceProperty<ApplicationProtocol?>();
        }
        /// <summary>The port to redirect to.</summary>
        /// <remarks>
        /// <strong>Stability:</strong> Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("targetPort", "{\"primitive\":\"number\"}", true, false)]
        public double? TargetPort
        {
            get => GetInstanceProperty<double?>();
        }
        /// <summary>The protocol to redirect to.</summary>
        /// <remarks>
        /// <strong>Stability:</strong> Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("targetProtocol", "{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.ApplicationProtocol\"}", true, false)]
        public ApplicationProtocol? TargetProtocol
        {
            // Source and target are read independently. Nothing here checks that they differ.
            get => GetInstanceProperty<ApplicationProtocol?>();
        }
    }
}
