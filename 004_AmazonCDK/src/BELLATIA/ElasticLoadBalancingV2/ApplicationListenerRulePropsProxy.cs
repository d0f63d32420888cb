using System;
using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.ElasticLoadBalancingV2
{
    /// <summary>Properties for adding rules to an Application Listener.</summary>
#pragma warning disable CS0672,CS0809
    [JsiiTypeProxy(typeof(IApplicationListenerRuleProps), "bellatia-cdk-lib.bellatia_elasticloadbalancingv2.ApplicationListenerRuleProps")]
    internal sealed class ApplicationListenerRulePropsProxy : DeputyBase, IApplicationListenerRuleProps, IBaseApplicationListenerRuleProps
    {
        /// <summary>
        /// Wraps an engine-held rule object. The listener and the priority are the only required
        /// properties.
        /// </summary>
        private ApplicationListenerRulePropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <remarks>
        /// <strong>Stability:</strong> Experimental
        /// </remarks>
        [JsiiProperty("listener", "{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.IApplicationListener\"}", false, false)]
        public IApplicationListener Listener
        {
            get => GetInstanceProperty<IApplicationListener>();
        }
        /// <summary>The rule's priority.</summary>
        /// <returns>A number between 1 and 50000.</returns>
        /// <remarks>
        /// <strong>Stability:</strong> Experimental
        /// </remarks>
        [JsiiProperty("priority", "{\"primitive\":\"number\"}", false, false)]
        public double Priority
        {
            // Required and non-nullable. The documented range is 1 to 50000, but this getter does
            // not check it, and the value arrives as a double.
            get => GetInstanceProperty<double>();
        }
        /// <summary>
        /// An Action to Execute when Conditions are met.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("action", "{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.ListenerAction\"}", true, false)]
        public ListenerAction? Action
        {
            // The preferred way to say what the rule does. The obsolete FixedResponse,
            // RedirectResponse and TargetGroups fields cover the same ground.
            get => GetInstanceProperty<ListenerAction?>();
        }
        /// <summary>Rule applies if matches the conditions.</summary>
        /// <remarks>
        /// <strong>Stability:</strong> Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("conditions", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.ListenerCondition\"},\"kind\":\"array\"}}", true, false)]
        public ListenerCondition[]? Conditions
        {
            // The preferred matching input. The obsolete HostHeader and path fields are still read
            // independently of this one.
            get => GetInstanceProperty<ListenerCondition[]?>();
        }
        /// <summary>Fixed response to return to the caller.</summary>
        /// <remarks>
        /// <strong>Stability:</strong> Deprecated - use `action` instead.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("fixedResponse", "{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.FixedResponse\"}", true, false)]
        [Obsolete("Use `action` instead.")]
        public IFixedResponse? FixedResponse
        {
            // Obsolete in favour of Action. It is still readable so that older definitions can be
            // inspected.
            get => GetInstanceProperty<IFixedResponse?>();
        }
        /// <summary>
        /// Rule applies if the requested host matches the indicated host.
        /// </summary>
        /// <remarks>
        /// <strong>Stability:</strong> Deprecated - use `conditions` instead.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("hostHeader", "{\"primitive\":\"string\"}", true, false)]
        [Obsolete("Use `conditions` instead.")]
        public string? HostHeader
        {
            get => GetInstanceProperty<string?>();
        }
        /// <summary>
        /// Rule applies if the requested path matches the given path pattern.
        /// </summary>
        /// <remarks>
        /// <strong>Stability:</strong> Deprecated - use `conditions` instead.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("pathPattern", "{\"primitive\":\"string\"}", true, false)]
        [Obsolete("Use `conditions` instead.")]
        public string? PathPattern
        {
            // There is both a single pattern and an array of patterns. This proxy returns each of
            // them as given, without merging.
            get => GetInstanceProperty<string?>();
        }
        /// <summary>
        /// Rule applies if the requested path matches any of the given patterns.
        /// </summary>
        /// <remarks>
        /// <strong>Stability:</strong> Deprecated - use `conditions` instead.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("pathPatterns", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
        [Obsolete("Use `conditions` instead.")]
        public string[]? PathPatterns
        {
            get => GetInstanceProperty<string[]?>();
        }
        /// <summary>Redirect response.</summary>
        /// <remarks>
        /// <strong>Stability:</strong> Deprecated - use `action` instead.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("redirectResponse", "{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.RedirectResponse\"}", true, false)]
        [Obsolete("Use `action` instead.")]
        public IRedirectResponse? RedirectResponse
        {
            get => GetInstanceProperty<IRedirectResponse?>();
        }
        /// <summary>
        /// Target groups to forward requests to.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("targetGroups", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.IApplicationTargetGroup\"},\"kind\":\"array\"}}", true, false)]
        public IApplicationTargetGroup[]? TargetGroups
        {
            // Null means no forwarding targets were set on the rule.
            get => GetInstanceProperty<IApplicationTargetGroup[]?>();
        }
    }
}
