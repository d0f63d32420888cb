/*
 * Settings common to application listener rules: a required priority, then optional action,
 * conditions and target groups. Five members carry Obsolete and name Action or Conditions as their
 * replacement, so reading them from C# yields compiler warnings. Like every other optional member,
 * they still default to null.
 */
using System;
using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.ElasticLoadBalancingV2
{
    /// <summary>Basic properties for an ApplicationListenerRule.</summary>
    [JsiiInterface(nativeType: typeof(IBaseApplicationListenerRuleProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_elasticloadbalancingv2.BaseApplicationListenerRuleProps")]
    public interface IBaseApplicationListenerRuleProps
    {
        /// <summary>
        /// Priority is the only required member. As a jsii number it is a double, so a whole
        /// priority such as 10 is stored as 10.0.
        /// </summary>
        [JsiiProperty(name: "priority", typeJson: "{\"primitive\":\"number\"}")]
        double Priority
        {
            get;
        }

        [JsiiOptional]
        [JsiiProperty(name: "action", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.ListenerAction\"}", isOptional: true)]
        ListenerAction? Action
        {
            get => null;
        }

        /// <summary>
        /// An array of ListenerCondition objects; the Obsolete messages on HostHeader, PathPattern
        /// and PathPatterns below point here.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "conditions", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.ListenerCondition\"},\"kind\":\"array\"}}", isOptional: true)]
        ListenerCondition[]? Conditions
        {
            get => null;
        }

        /// <summary>
        /// The jsii type name is FixedResponse while the C# type is the IFixedResponse interface,
        /// the same mapping RedirectResponse uses.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "fixedResponse", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.FixedResponse\"}", isOptional: true)]
        [Obsolete("Use `action` instead.")]
        IFixedResponse? FixedResponse
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "hostHeader", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [Obsolete("Use `conditions` instead.")]
        string? HostHeader
        {
            get => null;
        }

        /// <summary>
        /// PathPattern holds one string and PathPatterns an array. Both are optional and
        /// independent of each other at this level.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "pathPattern", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [Obsolete("Use `conditions` instead.")]
        string? PathPattern
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "pathPatterns", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        [Obsolete("Use `conditions` instead.")]
        string[]? PathPatterns
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "redirectResponse", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.RedirectResponse\"}", isOptional: true)]
        [Obsolete("Use `action` instead.")]
        IRedirectResponse? RedirectResponse
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "targetGroups", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.IApplicationTargetGroup\"},\"kind\":\"array\"}}", isOptional: true)]
        IApplicationTargetGroup[]? TargetGroups
        {
            get => null;
        }
    }
}
