/*
 * Represents a network load balancer living in the jsii runtime, exposing its VPC, DNS details,
 * ARN, environment, stack and node, and letting .NET code add listeners to it. Getters fetch from
 * the JavaScript object on each read. AddListener sends its arguments across and wraps the
 * returned listener. The class keeps no state beyond the reference held by DeputyBase.
 */
using Amazon.CDK.BELLATIA.EC2;
using Amazon.JSII.Runtime.Deputy;
namespace Amazon.CDK.BELLATIA.ElasticLoadBalancingV2
{
    /// <summary>Define a Network Load Balancer.</summary>
    /// <remarks>stability: experimental</remarks>
    [JsiiTypeProxy(nativeType: typeof(INetworkLoadBalancer), fullyQualifiedName: "bellatia-cdk-lib.bellatia_elasticloadbalancingv2.INetworkLoadBalancer")]
    internal sealed class INetworkLoadBalancerProxy : DeputyBase, INetworkLoadBalancer
    {
        /// <summary>
        /// Private, since only the runtime creates the proxy from a ByRefValue handle.
        /// </summary>
        private INetworkLoadBalancerProxy(ByRefValue reference): base(reference)
        {
        }

        /// <remarks>stability: experimental</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "vpc", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IVpc\"}", isOptional: true, isOverride: false)]
        public IVpc Vpc
        {
            // Vpc is optional in the jsii declaration, so this getter can return null when no VPC
            // is set.
            get => GetInstanceProperty<IVpc>();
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
        public Amazon.CDK.Interfaces.IResourceEnvironment Env
        {
            // Written with the full namespace because this file imports Amazon.CDK.BELLATIA.EC2
            // but not Amazon.CDK.Interfaces.
            get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>();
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
            get => GetInstanceProperty<Constructs.Node>();
        }

        /// <remarks>stability: experimental</remarks>
        [JsiiProperty(name: "loadBalancerArn", typeJson: "{\"primitive\":\"string\"}", isOverride: false)]
        public string LoadBalancerArn
        {
            get => GetInstanceProperty<string>();
        }

        /// <remarks>stability: experimental</remarks>
        [JsiiMethod(name: "addListener", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.NetworkListener\"}}", parametersJson: "[{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.BaseNetworkListenerProps\"}}]", isOverride: false)]
        public NetworkListener AddListener(string id, IBaseNetworkListenerProps props)
        {
            // The Type array identifies the signature by parameter types in call order, string
            // then IBaseNetworkListenerProps, and must stay aligned with the object array. The
            // result comes back as a NetworkListener, not an ApplicationListener.
            return InvokeInstanceMethod<NetworkListener>(new System.Type[]{typeof(string), typeof(IBaseNetworkListenerProps)}, new object[]{id, props});
        }
    }
}
