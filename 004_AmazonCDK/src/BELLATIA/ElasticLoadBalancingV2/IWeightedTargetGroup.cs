/*
 * Pairs a target group with an optional weight, which is the shape ListenerAction.WeightedForward
 * takes as its array elements. Values built in .NET implement the interface directly. Values
 * handed back by the jsii runtime are wrapped in the nested _Proxy, whose getters read each
 * property from the backing object.
 */
using Amazon.JSII.Runtime.Deputy;
using System.Runtime.CompilerServices;

namespace Amazon.CDK.BELLATIA.ElasticLoadBalancingV2
{
    /// <summary>A target group with a weight.</summary>
    [JsiiInterface(nativeType: typeof(IWeightedTargetGroup), fullyQualifiedName: "bellatia-cdk-lib.bellatia_elasticloadbalancingv2.WeightedTargetGroup")]
    public interface IWeightedTargetGroup
    {
        /// <summary>The target group.</summary>
        [JsiiProperty(name: "targetGroup", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.IApplicationTargetGroup\"}")]
        IApplicationTargetGroup TargetGroup
        {
            get;
        }

        /// <summary>The target group's weight.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "weight", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? Weight
        {
            // An implementer that does not supply a weight reports null through this default
            // member, and the optional attribute lets that pass as an absent value.
            get => null;
        }

        [JsiiTypeProxy(nativeType: typeof(IWeightedTargetGroup), fullyQualifiedName: "bellatia-cdk-lib.bellatia_elasticloadbalancingv2.WeightedTargetGroup")]
        internal sealed class _Proxy : DeputyBase, IWeightedTargetGroup
        {
            /// <summary>
            /// Only the runtime builds this proxy, from a reference to an object it already holds.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The target group.</summary>
            [JsiiProperty(name: "targetGroup", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.IApplicationTargetGroup\"}")]
            public IApplicationTargetGroup TargetGroup
            {
                get => GetInstanceProperty<IApplicationTargetGroup>();
            }

            /// <summary>The target group's weight.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "weight", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public double? Weight
            {
                // Read as double?, so a missing weight arrives as null rather than as zero.
                get => GetInstanceProperty<double?>();
            }
        }
    }
}
