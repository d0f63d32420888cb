/*
 * Extends ITargetGroup with the two operations specific to network target groups: adding targets
 * and registering a listener.
 */
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK.Lib;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.ElasticLoadBalancingV2
{
    /// <summary>A network target group.</summary>
    [JsiiInterface(nativeType: typeof(INetworkTargetGroup), fullyQualifiedName: "bellatia-cdk-lib.bellatia_elasticloadbalancingv2.INetworkTargetGroup")]
    public interface INetworkTargetGroup : ITargetGroup
    {
        /// <summary>
        /// params lets callers pass any number of targets, including none; the variadic flag in
        /// parametersJson marks the same on the jsii side.
        /// </summary>
        [JsiiMethod(name: "addTarget", parametersJson: "[{\"name\":\"targets\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.INetworkLoadBalancerTarget\"},\"variadic\":true}]")]
        void AddTarget(params INetworkLoadBalancerTarget[] targets);

        [JsiiMethod(name: "registerListener", parametersJson: "[{\"name\":\"listener\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.INetworkListener\"}}]")]
        void RegisterListener(INetworkListener listener);
    }
}
