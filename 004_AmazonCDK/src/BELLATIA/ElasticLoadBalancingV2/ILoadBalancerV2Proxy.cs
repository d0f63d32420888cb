/*
 * Gives .NET code a view of a load balancer object held in the jsii runtime: its DNS name,
 * canonical hosted zone id, environment, stack and construct node. Each getter reads its value
 * from the JavaScript object through DeputyBase when called, and the class keeps no fields of its
 * own.
 */
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK.Interfaces;
namespace Amazon.CDK.BELLATIA.ElasticLoadBalancingV2
{
    /// <summary>Represents a load balancer.</summary>
    /// <remarks>stability: experimental</remarks>
    [JsiiTypeProxy(nativeType: typeof(ILoadBalancerV2), fullyQualifiedName: "bellatia-cdk-lib.bellatia_elasticloadbalancingv2.ILoadBalancerV2")]
    internal sealed class ILoadBalancerV2Proxy : DeputyBase, ILoadBalancerV2
    {
        /// <summary>
        /// Only the jsii runtime calls this, passing the handle of the JavaScript object that this
        /// proxy reads from.
        /// </summary>
        private ILoadBalancerV2Proxy(ByRefValue reference): base(reference)
        {
        }

        /// <remarks>stability: experimental</remarks>
        [JsiiProperty(name: "loadBalancerCanonicalHostedZoneId", typeJson: "{\"primitive\":\"string\"}", isOverride: false)]
        public string LoadBalancerCanonicalHostedZoneId
        {
            get => GetInstanceProperty<string>();
        }

        /// <remarks>stability: experimental</remarks>
        [JsiiProperty(name: "loadBalancerDnsName", typeJson: "{\"primitive\":\"string\"}", isOverride: false)]
        public string LoadBalancerDnsName
        {
            get => GetInstanceProperty<string>();
        }

        /// <remarks>stability: experimental</remarks>
        [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.ResourceEnvironment\"}", isOverride: false)]
        public IResourceEnvironment Env
        {
            get => GetInstanceProperty<IResourceEnvironment>();
        }

        /// <remarks>stability: experimental</remarks>
        [JsiiProperty(name: "stack", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Stack\"}", isOverride: false)]
        public Stack Stack
        {
            get => GetInstanceProperty<Stack>();
        }

        /// <remarks>stability: experimental</remarks>
        [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}", isOverride: false)]
        public Constructs.Node Node
        {
            // The file has no using for the Constructs namespace, so the type is written as
            // Constructs.Node.
            get => GetInstanceProperty<Constructs.Node>();
        }
    }
}
