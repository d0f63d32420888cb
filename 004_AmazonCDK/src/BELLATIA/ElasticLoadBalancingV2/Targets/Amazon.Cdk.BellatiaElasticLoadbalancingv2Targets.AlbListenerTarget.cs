/*
 * Points a Network Load Balancer target group at an Application Load Balancer listener. The
 * constructor sends the listener to the jsii runtime, which builds the remote target.
 * AttachToNetworkTargetGroup overrides the AlbArnTarget method only to forward the same call and
 * return the registration props that the remote side computes.
 */
using Amazon.CDK.BELLATIA.ElasticLoadBalancingV2;
using Amazon.JSII.Runtime.Deputy;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace Amazon.CDK.BELLATIA.ElasticLoadBalancingV2.Targets
{
    /// <summary>An Application load balancer listener to a Network Load Balancer target group.</summary>
    [JsiiClass(typeof(AlbListenerTarget), "bellatia-cdk-lib.bellatia_elasticloadbalancingv2_targets.AlbListenerTarget", "[{\"docs\":{\"summary\":\"The application load balancer listener to target.\"},\"name\":\"albListener\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.ApplicationListener\"}}]")]
    public class AlbListenerTarget : Amazon.CDK.BELLATIA.ElasticLoadBalancingV2.Targets.AlbArnTarget
    {
        /// <summary>Create a new AlbTarget.</summary>
        public AlbListenerTarget(Amazon.CDK.BELLATIA.ElasticLoadBalancingV2.ApplicationListener albListener) : base(_MakeDeputyProps(albListener))
        {
        }

        /// <summary>
        /// Packs the single listener as the constructor argument; the array order must follow the
        /// JsiiClass parameter list.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static Amazon.JSII.Runtime.Deputy.DeputyBase.DeputyProps _MakeDeputyProps(Amazon.CDK.BELLATIA.ElasticLoadBalancingV2.ApplicationListener albListener)
        {
            return new Amazon.JSII.Runtime.Deputy.DeputyBase.DeputyProps(new object[]{albListener});
        }

        /// <summary>
        /// Used by the runtime to wrap an existing remote target by reference instead of
        /// constructing a new one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected AlbListenerTarget(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lets subclasses supply their own deputy props, so a derived type builds its own remote
        /// object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected AlbListenerTarget(DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <summary>
        /// Forwards with the target group typed as INetworkTargetGroup so the runtime matches the
        /// declared signature, and returns the props the remote object produces, converted to
        /// ILoadBalancerTargetProps.
        /// </summary>
        [JsiiMethod("attachToNetworkTargetGroup", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.LoadBalancerTargetProps\"}}", "[{\"name\":\"targetGroup\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.INetworkTargetGroup\"}}]", false, false)]
        public override Amazon.CDK.BELLATIA.ElasticLoadBalancingV2.ILoadBalancerTargetProps AttachToNetworkTargetGroup(Amazon.CDK.BELLATIA.ElasticLoadBalancingV2.INetworkTargetGroup targetGroup) => InvokeInstanceMethod<Amazon.CDK.BELLATIA.ElasticLoadBalancingV2.ILoadBalancerTargetProps>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.ElasticLoadBalancingV2.INetworkTargetGroup)}, new object[]{targetGroup});
    }
}
