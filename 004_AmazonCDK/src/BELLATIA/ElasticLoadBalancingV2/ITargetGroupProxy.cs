/*
 * Provides a minimal .NET view of a target group held in the jsii runtime: its ARN, its
 * loadBalancerArns value, an IDependable named loadBalancerAttached, and its construct node. Each
 * getter asks the JavaScript object when read.
 */
using Amazon.JSII.Runtime.Deputy;
using Constructs;
namespace Amazon.CDK.BELLATIA.ElasticLoadBalancingV2
{
    /// <remarks>stability: experimental</remarks>
    [JsiiTypeProxy(nativeType: typeof(ITargetGroup), fullyQualifiedName: "bellatia-cdk-lib.bellatia_elasticloadbalancingv2.ITargetGroup")]
    internal sealed class ITargetGroupProxy : DeputyBase, ITargetGroup
    {
        private ITargetGroupProxy(ByRefValue reference): base(reference)
        {
        }

        /// <remarks>stability: experimental</remarks>
        [JsiiProperty(name: "loadBalancerArns", typeJson: "{\"primitive\":\"string\"}", isOverride: false)]
        public string LoadBalancerArns
        {
            // The typeJson declares a primitive string, so this value arrives as one string, not
            // as a collection.
            get => GetInstanceProperty<string>();
        }

        /// <remarks>stability: experimental</remarks>
        [JsiiProperty(name: "loadBalancerAttached", typeJson: "{\"fqn\":\"bellatia-cdk-lib.IDependable\"}", isOverride: false)]
        public IDependable LoadBalancerAttached
        {
            // The runtime wraps whatever JavaScript object it returns so that it can be used as an
            // IDependable.
            get => GetInstanceProperty<IDependable>();
        }

        /// <remarks>stability: experimental</remarks>
        [JsiiProperty(name: "targetGroupArn", typeJson: "{\"primitive\":\"string\"}", isOverride: false)]
        public string TargetGroupArn
        {
            get => GetInstanceProperty<string>();
        }

        /// <remarks>stability: experimental</remarks>
        [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}", isOverride: false)]
        public Constructs.Node Node
        {
            get => GetInstanceProperty<Constructs.Node>();
        }
    }
}
