using System;
using System.Diagnostics.CodeAnalysis;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.ElasticLoadBalancingV2
{
    /// <summary>Properties for adding a conditional load balancing rule to a listener.</summary>
    [JsiiInterface(nativeType: typeof(IApplicationListenerRuleProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_elasticloadbalancingv2.ApplicationListenerRuleProps")]
    public interface IApplicationListenerRuleProps : IBaseApplicationListenerRuleProps
    {
        /// <summary>The listener to attach the rule to.</summary>
        [JsiiProperty(name: "listener", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.IApplicationListener\"}")]
        IApplicationListener Listener
        {
            // The only member required by this interface itself. Every rule must name the listener
            // it attaches to.
            get;
        }

        /// <summary>Properties for adding a conditional load balancing rule to a listener.</summary>
        [JsiiTypeProxy(nativeType: typeof(IApplicationListenerRuleProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_elasticloadbalancingv2.ApplicationListenerRuleProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.ElasticLoadBalancingV2.IApplicationListenerRuleProps
        {
            /// <summary>
            /// Created only by the runtime around an engine-side reference. The private constructor
            /// keeps user code from making unbound proxies.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The listener to attach the rule to.</summary>
            [JsiiProperty(name: "listener", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.IApplicationListener\"}")]
            public Amazon.CDK.BELLATIA.ElasticLoadBalancingV2.IApplicationListener Listener
            {
                // Read without a null check, because the attribute marks this property as
                // required.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.ElasticLoadBalancingV2.IApplicationListener>()!;
            }

            /// <summary>An Action to Run when the rule matches.</summary>
            /// <remarks>
            /// default: - None.
            /// [disable-awslint:ref-via-interface]
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "action", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.ListenerAction\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.ElasticLoadBalancingV2.ListenerAction Action
            {
                // Optional. Null means no action was set, and the obsolete response members or
                // TargetGroups may supply the behaviour instead.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.ElasticLoadBalancingV2.ListenerAction>()!;
            }

            /// <summary>Rule applies if the request matches the given conditions.</summary>
            /// <remarks>default: - No conditions.</remarks>
            [JsiiOptional]
            [JsiiProperty(name: "conditions", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.ListenerCondition\"},\"kind\":\"array\"}}", isOptional: true)]
            public Amazon.CDK.BELLATIA.ElasticLoadBalancingV2.ListenerCondition[] Conditions
            {
                // Null means no conditions. Check for null before iterating rather than assuming
                // an empty array.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.ElasticLoadBalancingV2.ListenerCondition[]>()!;
            }

            /// <summary>(deprecated) Fixed response to return.</summary>
            /// <remarks>
            /// default: - No fixed-response action.
            /// deprecated: Use `action` instead.
            /// stability: deprecated
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "fixedResponse", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.FixedResponse\"}", isOptional: true)]
            [Obsolete("Use `action` instead.")]
            public Amazon.CDK.BELLATIA.ElasticLoadBalancingV2.IFixedResponse FixedResponse
            {
                // Obsolete in favour of Action. It may be null, and ! does not guard against that.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.ElasticLoadBalancingV2.IFixedResponse>()!;
            }

            /// <summary>(deprecated) Rule applies if the requested host matches the indicated host.</summary>
            /// <remarks>
            /// May contain up to three '*' wildcards.
            /// default: - No host condition.
            /// deprecated: Use `conditions` instead.
            /// stability: deprecated
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "hostHeader", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            [Obsolete("Use `conditions` instead.")]
            public System.String HostHeader
            {
                // Obsolete host match that allows up to three '*' wildcards. Null means no host
                // condition.
                get => GetInstanceProperty<System.String>()!;
            }

            /// <summary>(deprecated) Rule applies if the requested path matches the given path pattern.</summary>
            /// <remarks>
            /// May contain up to three '*' wildcards.
            /// default: - No path condition.
            /// deprecated: Use `conditions` instead.
            /// stability: deprecated
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "pathPattern", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            [Obsolete("Use `conditions` instead.")]
            public System.String PathPattern
            {
                // Obsolete single path match. PathPatterns below takes a list instead.
                get => GetInstanceProperty<System.String>()!;
            }

            /// <summary>(deprecated) Rule applies if the requested path matches any of the given patterns.</summary>
            /// <remarks>
            /// May contain up to three '*' wildcards.
            /// default: - No path condition.
            /// deprecated: Use `conditions` instead.
            /// stability: deprecated
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "pathPatterns", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
            [Obsolete("Use `conditions` instead.")]
            public System.String[] PathPatterns
            {
                // Obsolete list of path patterns. A request matches if it matches any one entry.
                get => GetInstanceProperty<System.String[]>()!;
            }

            /// <summary>The priority assigned to this rule.</summary>
            /// <remarks>
            /// Smaller numbers are evaluated first. Every rule must have a unique priority.
            /// </remarks>
            [JsiiProperty(name: "priority", typeJson: "{\"primitive\":\"number\"}")]
            public System.Double Priority
            {
                // Required, with a non-nullable double. Smaller values are evaluated first. Two
                // rules on one listener must not share a value, so 10 and 20 is valid but 10 and
                // 10 is not.
                get => GetInstanceProperty<System.Double>()!;
            }

            /// <summary>(deprecated) Redirect response to return.</summary>
            /// <remarks>
            /// default: - No redirect.
            /// deprecated: Use `action` instead.
            /// stability: deprecated
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "redirectResponse", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.RedirectResponse\"}", isOptional: true)]
            [Obsolete("Use `action` instead.")]
            public Amazon.CDK.BELLATIA.ElasticLoadBalancingV2.IRedirectResponse RedirectResponse
            {
                // Obsolete in favour of Action. Null means no redirect.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.ElasticLoadBalancingV2.IRedirectResponse>()!;
            }

            /// <summary>Target groups to forward requests to.</summary>
            /// <remarks>default: - No target group.</remarks>
            [JsiiOptional]
            [JsiiProperty(name: "targetGroups", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.IApplicationTargetGroup\"},\"kind\":\"array\"}}", isOptional: true)]
            public Amazon.CDK.BELLATIA.ElasticLoadBalancingV2.IApplicationTargetGroup[] TargetGroups
            {
                // Null means no target group. Check for null before enumerating.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.ElasticLoadBalancingV2.IApplicationTargetGroup[]>()!;
            }
        }
    }
}
