/*
 * Basic target properties: a required TargetType and an optional TargetJson that defaults to null.
 */
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK.Lib;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.ElasticLoadBalancingV2
{
    /// <summary>Basic properties for load balancer targets.</summary>
    [JsiiInterface(nativeType: typeof(ILoadBalancerTargetProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_elasticloadbalancingv2.LoadBalancerTargetProps")]
    public interface ILoadBalancerTargetProps
    {
        [JsiiProperty(name: "targetType", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.TargetType\"}")]
        TargetType TargetType
        {
            get;
        }

        /// <summary>
        /// The jsii type any maps to object, so any value compiles here and its shape is not
        /// checked in C#.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "targetJson", typeJson: "{\"primitive\":\"any\"}", isOptional: true)]
        object? TargetJson
        {
            get => null;
        }
    }
}
