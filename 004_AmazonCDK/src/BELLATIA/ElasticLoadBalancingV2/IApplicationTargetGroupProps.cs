/*
 * Options for a new application target group, extending IBaseTargetGroupProps with port, protocol,
 * timing and target settings. Every member here is optional with a null default. The base
 * interface's members are optional too, so an implementation that overrides nothing still
 * compiles.
 */
using Amazon.CDK;
using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.ElasticLoadBalancingV2
{
    /// <summary>Properties for a new Application Target Group.</summary>
    [JsiiInterface(nativeType: typeof(IApplicationTargetGroupProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_elasticloadbalancingv2.ApplicationTargetGroupProps")]
    public interface IApplicationTargetGroupProps : IBaseTargetGroupProps
    {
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

        /// <summary>
        /// Both timing members take Duration, so the unit is part of the value rather than implied.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "slowStart", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        Duration? SlowStart
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "stickinessCookieDuration", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        Duration? StickinessCookieDuration
        {
            get => null;
        }

        /// <summary>
        /// The jsii type describes an array of IApplicationLoadBalancerTarget; to the implementer,
        /// returning null and returning an empty array are distinct values.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "targets", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.IApplicationLoadBalancerTarget\"},\"kind\":\"array\"}}", isOptional: true)]
        IApplicationLoadBalancerTarget[]? Targets
        {
            get => null;
        }
    }
}
