/*
 * Defines a network load balancer listener on top of BaseListener. Each member forwards through
 * the jsii runtime to a backing object that holds the listener's state. The public constructor
 * creates a new listener in the given scope, while FromLookup and FromNetworkListenerArn return an
 * INetworkListener for one that already exists. Targets reach the listener either as a new target
 * group built by AddTargets or as existing groups passed to AddTargetGroups, and AddAction
 * attaches an action under an id.
 */
using Amazon.JSII.Runtime.Deputy;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace Amazon.CDK.BELLATIA.ElasticLoadBalancingV2
{
    /// <summary>Define a Network Listener.</summary>
    [JsiiClass(nativeType: typeof(NetworkListener), fullyQualifiedName: "bellatia-cdk-lib.bellatia_elasticloadbalancingv2.NetworkListener", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.NetworkListenerProps\"}}]")]
    public class NetworkListener : BaseListener, INetworkListener, IResource, Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>Create an instance of NetworkListener.</summary>
        /// <param name="scope">-.</param>
        /// <param name="id">-.</param>
        /// <param name="props">-.</param>
        public NetworkListener(Constructs.Construct scope, string id, INetworkListenerProps props): base(new DeputyProps(new object?[]{scope, id, props}))
        {
        }

        /// <summary>
        /// Wraps an object the runtime already holds, so no new listener is constructed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected NetworkListener(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// For subclasses that build the backing object with their own argument list.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected NetworkListener(DeputyProps props): base(props)
        {
        }

        /// <summary>Add an action to the listener.</summary>
        /// <param name="id">-.</param>
        /// <param name="props">-.</param>
        [JsiiMethod(name: "addAction", parametersJson: "[{\"name\":\"_id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.AddNetworkActionProps\"}}]")]
        public virtual void AddAction(string id, IAddNetworkActionProps props)
        {
            // The id is sent first even though parametersJson names it _id. Arguments travel as an
            // ordered array, so only their position has to match.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(string), typeof(IAddNetworkActionProps)}, new object?[]{id, props});
        }

        /// <summary>Register that a connectable that has been added to this load balancer.</summary>
        /// <remarks>
        /// Don't call this directly. It is called by ApplicationTargetGroup.
        /// </remarks>
        /// <param name="id">-.</param>
        /// <param name="targetGroups">-.</param>
        [JsiiMethod(name: "addTargetGroups", parametersJson: "[{\"name\":\"_id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"targetGroups\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.INetworkTargetGroup\"},\"variadic\":true}]")]
        public virtual void AddTargetGroups(string id, params INetworkTargetGroup[] targetGroups)
        {
            // The params array goes in as a single element of the argument array, matching the
            // variadic flag in parametersJson. A call with no groups sends an empty array.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(string), typeof(INetworkTargetGroup[])}, new object?[]{id, targetGroups});
        }

        /// <summary>Load balance incoming requests to the given target groups.</summary>
        /// <param name="id">-.</param>
        /// <param name="props">-.</param>
        [JsiiMethod(name: "addTargets", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.NetworkTargetGroup\"}}", parametersJson: "[{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.AddNetworkTargetsProps\"}}]")]
        public virtual NetworkTargetGroup AddTargets(string id, IAddNetworkTargetsProps props)
        {
            // Returns the target group the backing listener created, typed as the concrete
            // NetworkTargetGroup rather than as an interface.
            return InvokeInstanceMethod<NetworkTargetGroup>(new System.Type[]{typeof(string), typeof(IAddNetworkTargetsProps)}, new object?[]{id, props});
        }

        /// <summary>Import an existing listener.</summary>
        /// <param name="scope">-.</param>
        /// <param name="id">-.</param>
        /// <param name="options">-.</param>
        [JsiiMethod(name: "fromLookup", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.INetworkListener\"}}", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"options\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.NetworkListenerLookupOptions\"}}]")]
        public static INetworkListener FromLookup(Constructs.Construct scope, string id, INetworkListenerLookupOptions options)
        {
            // This is static, so it is invoked on the NetworkListener type rather than on an
            // instance. The result is typed as the interface because the listener is found from
            // the options and not created here.
            return InvokeStaticMethod<INetworkListener>(typeof(NetworkListener), new System.Type[]{typeof(Constructs.Construct), typeof(string), typeof(INetworkListenerLookupOptions)}, new object?[]{scope, id, options});
        }

        /// <summary>Import an existing listener.</summary>
        /// <param name="scope">-.</param>
        /// <param name="id">-.</param>
        /// <param name="networkListenerArn">-.</param>
        [JsiiMethod(name: "fromNetworkListenerArn", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.INetworkListener\"}}", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"networkListenerArn\",\"type\":{\"primitive\":\"string\"}}]")]
        public static INetworkListener FromNetworkListenerArn(Constructs.Construct scope, string id, string networkListenerArn)
        {
            // Same shape as FromLookup, but the third argument is the listener ARN as a plain
            // string.
            return InvokeStaticMethod<INetworkListener>(typeof(NetworkListener), new System.Type[]{typeof(Constructs.Construct), typeof(string), typeof(string)}, new object?[]{scope, id, networkListenerArn});
        }

        /// <summary>Owning load balancer.</summary>
        [JsiiProperty(name: "loadBalancer", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.INetworkLoadBalancer\"}")]
        public virtual INetworkLoadBalancer LoadBalancer
        {
            // The property name is taken from the calling member, so this getter has to stay
            // inside LoadBalancer for the runtime to find the matching JsiiProperty attribute.
            get => GetInstanceProperty<INetworkLoadBalancer>();
        }
    }
}
