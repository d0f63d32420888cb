/*
 * Wraps an EC2 instance as a classic load balancer target through the jsii runtime. The public
 * constructor packs the instance into deputy props, which create the matching JavaScript-side
 * object, and every member after that forwards by name to that object rather than running logic in
 * .NET. AttachToClassicLB registers the instance with a load balancer, while Connections and
 * Instance read values back from the remote object.
 */
using Amazon.CDK.BELLATIA.EC2;
using Amazon.CDK.BELLATIA.ElasticLoadBalancing;
using Amazon.JSII.Runtime.Deputy;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace Amazon.CDK.BELLATIA.ElasticLoadBalancing
{
    /// <summary>An EC2 instance that is the target for load balancing.</summary>
    [JsiiClass(typeof(InstanceTarget), "bellatia-cdk-lib.bellatia_elasticloadbalancing.InstanceTarget", "[{\"docs\":{\"summary\":\"Instance to register to.\"},\"name\":\"instance\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.Instance\"}}]")]
    public class InstanceTarget : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.BELLATIA.ElasticLoadBalancing.ILoadBalancerTarget, Amazon.CDK.BELLATIA.EC2.IConnectable
    {
        /// <summary>Create a new Instance target.</summary>
        public InstanceTarget(Amazon.CDK.BELLATIA.EC2.Instance_ instance) : base(_MakeDeputyProps(instance))
        {
        }

        /// <summary>
        /// Builds the argument array for the remote constructor; its order must match the parameter
        /// list in the JsiiClass attribute, here the single instance.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static Amazon.JSII.Runtime.Deputy.DeputyBase.DeputyProps _MakeDeputyProps(Amazon.CDK.BELLATIA.EC2.Instance_ instance)
        {
            return new Amazon.JSII.Runtime.Deputy.DeputyBase.DeputyProps(new object[]{instance});
        }

        /// <summary>
        /// Used by the runtime to wrap a remote object that already exists, by reference, without
        /// creating a new one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected InstanceTarget(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lets subclasses pass their own deputy props straight to the base, so a derived type
        /// creates its own remote object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected InstanceTarget(DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <summary>
        /// Sends attachToClassicLB with the load balancer as its only argument; the Type array lets
        /// the runtime match the signature declared in the attribute, and no value comes back.
        /// </summary>
        [JsiiMethod("attachToClassicLB", null, "[{\"name\":\"loadBalancer\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancing.LoadBalancer\"}}]", false, false)]
        public virtual void AttachToClassicLB(Amazon.CDK.BELLATIA.ElasticLoadBalancing.LoadBalancer loadBalancer) => InvokeInstanceVoidMethod(new System.Type[]{typeof(Amazon.CDK.BELLATIA.ElasticLoadBalancing.LoadBalancer)}, new object[]{loadBalancer});

        [JsiiProperty("connections", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.Connections\"}", false, false)]
        public virtual Amazon.CDK.BELLATIA.EC2.Connections_ Connections
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.Connections_>()!;
        }

        [JsiiProperty("instance", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.Instance\"}", false, false)]
        public virtual Amazon.CDK.BELLATIA.EC2.Instance_ Instance
        {
            // Read from the remote object rather than a .NET field, since the constructor stores
            // nothing locally.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.Instance_>()!;
        }
    }
}
