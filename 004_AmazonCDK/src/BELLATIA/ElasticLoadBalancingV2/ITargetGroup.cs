/*
 * Describes a target group as a construct exposing its own ARN, the ARNs of load balancers using
 * it, and a dependable tied to load balancer attachment.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.ElasticLoadBalancingV2
{
    /// <summary>A target group.</summary>
    [JsiiInterface(nativeType: typeof(ITargetGroup), fullyQualifiedName: "bellatia-cdk-lib.bellatia_elasticloadbalancingv2.ITargetGroup")]
    public interface ITargetGroup : Constructs.IConstruct
    {
        /// <summary>
        /// Holds the load balancer ARNs as one string, as the primitive string typeJson states.
        /// </summary>
        [JsiiProperty(name: "loadBalancerArns", typeJson: "{\"primitive\":\"string\"}")]
        string LoadBalancerArns
        {
            get;
        }

        /// <summary>
        /// Other constructs can depend on this value so that they are ordered after a load balancer
        /// is attached to the group.
        /// </summary>
        [JsiiProperty(name: "loadBalancerAttached", typeJson: "{\"fqn\":\"bellatia-cdk-lib.IDependable\"}")]
        Constructs.IDependable LoadBalancerAttached
        {
            get;
        }

        [JsiiProperty(name: "targetGroupArn", typeJson: "{\"primitive\":\"string\"}")]
        string TargetGroupArn
        {
            get;
        }
    }
}
