/*
 * Lets .NET code hold a network listener that exists as a JavaScript object in the jsii runtime
 * and read its ARN, environment, stack and construct node. The runtime selects this proxy through
 * the JsiiTypeProxy attribute when such an object reaches .NET without a concrete class. Every
 * getter forwards to that object on each call.
 */
using Amazon.CDK.BELLATIA.EC2;
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK.Interfaces;
namespace Amazon.CDK.BELLATIA.ElasticLoadBalancingV2
{
    /// <summary>Define a Network Listener.</summary>
    /// <remarks>stability: experimental</remarks>
    [JsiiTypeProxy(nativeType: typeof(INetworkListener), fullyQualifiedName: "bellatia-cdk-lib.bellatia_elasticloadbalancingv2.INetworkListener")]
    internal sealed class INetworkListenerProxy : DeputyBase, INetworkListener
    {
        private INetworkListenerProxy(ByRefValue reference): base(reference)
        {
        }

        /// <remarks>stability: experimental</remarks>
        [JsiiProperty(name: "listenerArn", typeJson: "{\"primitive\":\"string\"}", isOverride: false)]
        public string ListenerArn
        {
            // Read as a plain string. The runtime resolves the JavaScript name listenerArn from
            // the attribute on this property.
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
            get => GetInstanceProperty<Constructs.Node>();
        }
    }
}
