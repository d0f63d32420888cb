using System;
using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.ElasticLoadBalancingV2
{
    /// <summary>(experimental) Basic properties for an ApplicationListenerRule.</summary>
    /// <remarks>
    /// <stability>experimental</stability>
    /// </remarks>
    [JsiiTypeProxy(typeof(IBaseApplicationListenerRuleProps), "bellatia-cdk-lib.bellatia_elasticloadbalancingv2.BaseApplicationListenerRuleProps")]
    internal sealed class BaseApplicationListenerRulePropsProxy : DeputyBase, IBaseApplicationListenerRuleProps
    {
        /// <summary>
        /// Created only by the jsii runtime from an engine reference. Nothing is cached, and each
        /// getter reads through that reference.
        /// </summary>
        private BaseApplicationListenerRulePropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>(experimental) The rule priority.</summary>
        /// <remarks>
        /// <stability>experimental</stability>
        /// </remarks>
        [JsiiProperty("priority", "{\"primitive\":\"number\"}", false, false)]
        public double Priority
        {
            // Priority is required, and it arrives as a double because JavaScript numbers are
            // doubles. A caller wanting an integer must convert it.
            get => GetInstanceProperty<double>();
        }

        /// <summary>(experimental) An Action to Execute when Conditions are met.</summary>
        /// <default>forwards to the last target group</default>
        /// <remarks>
        /// <stability>experimental</stability>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("action", "{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.ListenerAction\"}", true, false)]
        public ListenerAction? Action
        {
            // When null, requests are forwarded to the last target group.
            get => GetInstanceProperty<ListenerAction?>();
        }

        /// <summary>(experimental) Rule applies if matches the Conditions.</summary>
        /// <default>no conditions</default>
        /// <remarks>
        /// <stability>experimental</stability>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("conditions", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.ListenerCondition\"},\"kind\":\"array\"}}", true, false)]
        public ListenerCondition[]? Conditions
        {
            // Null means no conditions.
            get => GetInstanceProperty<ListenerCondition[]?>();
        }

        /// <summary>(deprecated) Fixed response.</summary>
        /// <default>- no fixed response action is configured.</default>
        /// <remarks>
        /// <deprecated>Use `action` instead.</deprecated>
        /// <stability>deprecated</stability>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("fixedResponse", "{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.FixedResponse\"}", true, false)]
        [Obsolete("Use `action` instead.")]
        public IFixedResponse? FixedResponse
        {
            // Obsolete; use Action instead. This deprecated form and Action are read as separate
            // properties.
            get => GetInstanceProperty<IFixedResponse?>();
        }

        /// <summary>(deprecated) Rule applies if the requested host matches the indicated host.</summary>
        /// <remarks>
        /// <deprecated>Use `conditions` instead.</deprecated>
        /// <stability>deprecated</stability>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("hostHeader", "{\"primitive\":\"string\"}", true, false)]
        [Obsolete("Use `conditions` instead.")]
        public string? HostHeader
        {
            // Obsolete; use Conditions instead.
            get => GetInstanceProperty<string?>();
        }

        /// <summary>(deprecated) Rule applies if the requested path matches the given path pattern.</summary>
        /// <default>all paths</default>
        /// <remarks>
        /// <deprecated>Use `conditions` instead.</deprecated>
        /// <stability>deprecated</stability>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("pathPattern", "{\"primitive\":\"string\"}", true, false)]
        [Obsolete("Use `conditions` instead.")]
        public string? PathPattern
        {
            get => GetInstanceProperty<string?>();
        }

        /// <summary>(deprecated) Rule applies if the requested path matches any of the given patterns.</summary>
        /// <remarks>
        /// <deprecated>Use `conditions` instead.</deprecated>
        /// <stability>deprecated</stability>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("pathPatterns", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
        [Obsolete("Use `conditions` instead.")]
        public string[]? PathPatterns
        {
            // This plural form sits beside the singular PathPattern. Both are obsolete and read
            // separately.
            get => GetInstanceProperty<string[]?>();
        }

        /// <summary>(deprecated) Redirect response.</summary>
        /// <default>- no redirect action is configured.</default>
        /// <remarks>
        /// <deprecated>Use `action` instead.</deprecated>
        /// <stability>deprecated</stability>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("redirectResponse", "{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.RedirectResponse\"}", true, false)]
        [Obsolete("Use `action` instead.")]
        public IRedirectResponse? RedirectResponse
        {
            get => GetInstanceProperty<IRedirectResponse?>();
        }

        /// <summary>(experimental) Target groups to forward requests to.</summary>
        /// <remarks>
        /// <stability>experimental</stability>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("targetGroups", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.IApplicationTargetGroup\"},\"kind\":\"array\"}}", true, false)]
        public IApplicationTargetGroup[]? TargetGroups
        {
            // Not marked obsolete, unlike the response shortcuts. It is still a supported way to
            // forward.
            get => GetInstanceProperty<IApplicationTargetGroup[]?>();
        }
    }
}
