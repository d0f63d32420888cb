using Amazon.JSII.Runtime.Deputy;
using System.Runtime.CompilerServices;

namespace Amazon.CDK.BELLATIA.ElasticLoadBalancingV2
{
    /// <summary>Basic properties of load balancer targets.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_elasticloadbalancingv2.LoadBalancerTargetProps")]
    public class LoadBalancerTargetProps : ILoadBalancerTargetProps
    {
        /// <summary>Generated portion of the target JSON for the load balancer.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "targetJson", typeJson: "{\"primitive\":\"any\"}", isOptional: true, isOverride: true)]
        public object? TargetJson
        {
            // Optional and untyped; null means no generated JSON is supplied.
            get;
            // Settable because this is a plain value object copied to the runtime, not a proxy.
            set;
        }

        /// <summary>What kind of target this is.</summary>
        [JsiiProperty(name: "targetType", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.TargetType\"}", isOverride: true)]
        public TargetType TargetType
        {
            // Required by the runtime schema; a value type, so it always has a value even if never
            // set.
            get;
            set;
        }
    }
}
