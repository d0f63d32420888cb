/*
 * Wraps a JavaScript load balancer target props object so .NET code can read the target type and
 * the optional target JSON. Both getters fetch from the runtime on each access.
 */
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK.Lib;
namespace Amazon.CDK.BELLATIA.ElasticLoadBalancingV2
{
    /// <summary>Basic properties for load balancer targets.</summary>
    /// <remarks>stability: experimental</remarks>
    [JsiiTypeProxy(nativeType: typeof(ILoadBalancerTargetProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_elasticloadbalancingv2.LoadBalancerTargetProps")]
    internal sealed class LoadBalancerTargetPropsProxy : DeputyBase, ILoadBalancerTargetProps
    {
        private LoadBalancerTargetPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>What type of target this is.</summary>
        /// <remarks>stability: experimental</remarks>
        [JsiiProperty(name: "targetType", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.TargetType\"}", isOverride: false)]
        public TargetType TargetType
        {
            // TargetType is required in the declaration, so here it is a non-nullable enum.
            get => GetInstanceProperty<TargetType>();
        }

        /// <remarks>stability: experimental</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "targetJson", typeJson: "{\"primitive\":\"any\"}", isOptional: true, isOverride: false)]
        public object TargetJson
        {
            // Typed any on the JavaScript side, so it arrives as object and callers must cast it.
            // It can be null because the property is optional.
            get => GetInstanceProperty<object>();
        }
    }
}
