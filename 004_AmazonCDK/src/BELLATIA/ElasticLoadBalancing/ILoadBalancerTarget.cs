/*
 * Declares the contract for anything that a classic load balancer can target. Such a target is
 * also an IConnectable, so it exposes Connections. The nested _Proxy forwards both members to the
 * matching JavaScript object.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.ElasticLoadBalancing
{
    /// <summary>Interface that is going to be implemented by load balancer targets.</summary>
    [JsiiInterface(nativeType: typeof(ILoadBalancerTarget), fullyQualifiedName: "bellatia-cdk-lib.bellatia_elasticloadbalancing.ILoadBalancerTarget")]
    public interface ILoadBalancerTarget : Amazon.CDK.BELLATIA.EC2.IConnectable
    {
        /// <summary>
        /// The attribute fixes the JavaScript method name and its one parameter, which is what the
        /// proxy below must match when it forwards the call.
        /// </summary>
        [JsiiMethod(name: "attachToClassicLB", parametersJson: "[{\"name\":\"loadBalancer\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancing.LoadBalancer\"}}]")]
        void AttachToClassicLB(LoadBalancer loadBalancer);

        /// <summary>Interface that is going to be implemented by load balancer targets.</summary>
        [JsiiTypeProxy(nativeType: typeof(ILoadBalancerTarget), fullyQualifiedName: "bellatia-cdk-lib.bellatia_elasticloadbalancing.ILoadBalancerTarget")]
        internal sealed class _Proxy : DeputyBase, ILoadBalancerTarget
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiMethod(name: "attachToClassicLB", parametersJson: "[{\"name\":\"loadBalancer\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancing.LoadBalancer\"}}]")]
            public void AttachToClassicLB(LoadBalancer loadBalancer)
            {
                // Forwards the call to the JavaScript object. The Type array and the argument
                // array must line up by position; here each holds exactly one LoadBalancer entry.
                InvokeInstanceVoidMethod(new System.Type[]{typeof(LoadBalancer)}, new object[]{loadBalancer});
            }

            [JsiiProperty(name: "connections", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.Connections\"}")]
            public Amazon.CDK.BELLATIA.EC2.Connections_ Connections
            {
                // Reads the value from the JavaScript object each time it is accessed. The ! only
                // silences the nullable warning and does not check for null.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.Connections_>()!;
            }
        }
    }
}
