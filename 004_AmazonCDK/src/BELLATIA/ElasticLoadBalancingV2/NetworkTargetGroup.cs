/*
 * Binds the network target group class to .NET: each property read and method call is forwarded to
 * the matching JavaScript object through the jsii runtime, and the class declares no fields. It
 * implements INetworkTargetGroup directly, and its members are virtual so subclasses can override
 * them.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.ElasticLoadBalancingV2
{
    /// <summary>Define a Network Target Group.</summary>
    [JsiiClass(nativeType: typeof(NetworkTargetGroup), fullyQualifiedName: "bellatia-cdk-lib.bellatia_elasticloadbalancingv2.NetworkTargetGroup")]
    public class NetworkTargetGroup : Constructs.Construct, INetworkTargetGroup
    {
        /// <summary>
        /// Used by the runtime to wrap a JavaScript object that already exists.
        /// </summary>
        protected NetworkTargetGroup(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Used by subclasses, so the runtime creates a new JavaScript instance for them.
        /// </summary>
        protected NetworkTargetGroup(DeputyProps props): base(props)
        {
        }

        [JsiiProperty(name: "loadBalancerArns", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string LoadBalancerArns
        {
            // The trailing ! only silences the nullable warning; it does not check the returned
            // string at runtime.
            get => GetInstanceProperty<string>()!;
        }

        [JsiiProperty(name: "loadBalancerAttached", typeJson: "{\"fqn\":\"constructs.IDependable\"}")]
        public virtual Constructs.IDependable LoadBalancerAttached
        {
            get => GetInstanceProperty<Constructs.IDependable>()!;
        }

        [JsiiProperty(name: "targetGroupArn", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string TargetGroupArn
        {
            get => GetInstanceProperty<string>()!;
        }

        [JsiiMethod(name: "addTarget", parametersJson: "[{\"name\":\"targets\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.INetworkLoadBalancerTarget\"},\"variadic\":true}]")]
        public virtual void AddTarget(params INetworkLoadBalancerTarget[] targets)
        {
            // The whole targets array travels as one argument typed INetworkLoadBalancerTarget[];
            // a call with no targets sends an empty array.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(INetworkLoadBalancerTarget[])}, new object?[]{targets});
        }

        [JsiiMethod(name: "registerListener", parametersJson: "[{\"name\":\"listener\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.INetworkListener\"}}]")]
        public virtual void RegisterListener(INetworkListener listener)
        {
            // The parameter type array and the argument array line up one to one, here each with a
            // single INetworkListener entry.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(INetworkListener)}, new object?[]{listener});
        }
    }
}
