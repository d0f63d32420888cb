/*
 * Abstract construct base for network-load-balanced services with several target groups, whose
 * behaviour lives in a backing object created through the jsii runtime. The public constructor
 * packs scope, id and optional props into DeputyProps, which creates that object. Every method and
 * property then forwards to it by the name given in its Jsii attribute, and the class declares no
 * fields of its own. The protected helpers cover port mappings, log driver creation, listener
 * lookup, default cluster creation and target registration, and they are meant to be called from
 * derived constructs. Listeners, target groups and the log driver are settable shared state held
 * on the backing object.
 */
using Amazon.CDK;
using Amazon.CDK.BELLATIA.ECS.Patterns;
using Amazon.JSII.Runtime.Deputy;
using System;
using System.ComponentModel;

namespace Amazon.CDK.BELLATIA.ECS.Patterns
{
    /// <summary>Base class for network multiple target groups services.</summary>
    [JsiiClass(nativeType: typeof(NetworkMultipleTargetGroupsServiceBase), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs_patterns.NetworkMultipleTargetGroupsServiceBase", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs_patterns.NetworkMultipleTargetGroupsServiceBaseProps\"}}]")]
    public abstract class NetworkMultipleTargetGroupsServiceBase : Constructs.Construct
    {
        /// <summary>
        /// parametersJson marks props as optional, so passing null is accepted and reaches the
        /// runtime as an absent argument.
        /// </summary>
        protected NetworkMultipleTargetGroupsServiceBase(Constructs.Construct scope, String id, Amazon.CDK.BELLATIA.ECS.Patterns.INetworkMultipleTargetGroupsServiceBaseProps props = null): base(new DeputyBase.DeputyProps(new object[]{scope, id, props}))
        {
        }

        /// <summary>
        /// Wraps an object the runtime already holds by reference, instead of creating a new one;
        /// EditorBrowsable hides it from code completion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected NetworkMultipleTargetGroupsServiceBase(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lets a derived class pass its own DeputyProps straight through, so the derived
        /// constructor's argument list is the one sent to the runtime, as QueueProcessingEc2Service
        /// does.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected NetworkMultipleTargetGroupsServiceBase(DeputyProps props): base(props)
        {
        }

        /// <summary>Add port mappings.</summary>
        [JsiiMethod(name: "addPortMappingForTargets", parametersJson: "[{\"name\":\"container\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.ContainerDefinition\"}},{\"name\":\"targets\",\"type\":{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs_patterns.NetworkTargetProps\"},\"kind\":\"array\"}}}]")]
        protected virtual void AddPortMappingForTargets(Amazon.CDK.BELLATIA.ECS.ContainerDefinition container, Amazon.CDK.BELLATIA.ECS.Patterns.INetworkTargetProps[] targets)
        {
            // The Type array fixes the signature and the object array carries the arguments in the
            // same order; the jsii name addPortMappingForTargets comes from the JsiiMethod
            // attribute above.
            this.InvokeInstanceVoidMethod(new System.Type[]{typeof(Amazon.CDK.BELLATIA.ECS.ContainerDefinition), typeof(Amazon.CDK.BELLATIA.ECS.Patterns.INetworkTargetProps[])}, new object[]{container, targets});
        }

        /// <summary>Create the BELLATIA log driver if defined.</summary>
        [JsiiMethod(name: "createBELLATIALogDriver", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.BellatiaLogDriver\"}}", parametersJson: "[{\"name\":\"prefix\",\"type\":{\"primitive\":\"string\"}}]")]
        protected virtual Amazon.CDK.BELLATIA.ECS.BellatiaLogDriver CreateBELLATIALogDriver(System.String prefix)
        {
            // The prefix string is sent unchanged, and the result is whatever log driver the
            // runtime returns, typed as BellatiaLogDriver.
            return this.InvokeInstanceMethod<Amazon.CDK.BELLATIA.ECS.BellatiaLogDriver>(new System.Type[]{typeof(System.String)}, new object[]{prefix});
        }

        /// <summary>Find the named listener attached to an ECS service.</summary>
        [JsiiMethod(name: "findListener", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.NetworkListener\"}}", parametersJson: "[{\"name\":\"name\",\"optional\":true,\"type\":{\"primitive\":\"string\"}}]")]
        protected virtual Amazon.CDK.BELLATIA.ElasticLoadBalancingV2.NetworkListener FindListener(System.String name = null)
        {
            // name is optional in parametersJson, so calling with no argument sends null and
            // leaves the choice of listener to the runtime.
            return this.InvokeInstanceMethod<Amazon.CDK.BELLATIA.ElasticLoadBalancingV2.NetworkListener>(new System.Type[]{typeof(System.String)}, new object[]{name});
        }

        /// <summary>Get the default cluster for this service.</summary>
        [JsiiMethod(name: "getDefaultCluster", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.Cluster\"}}", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"vpc\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IVpc\"}}]")]
        protected virtual Amazon.CDK.BELLATIA.ECS.Cluster GetDefaultCluster(Constructs.Construct scope, Amazon.CDK.BELLATIA.EC2.IVpc vpc = null)
        {
            // scope is an explicit argument rather than this construct, and vpc may be null.
            return this.InvokeInstanceMethod<Amazon.CDK.BELLATIA.ECS.Cluster>(new System.Type[]{typeof(Constructs.Construct), typeof(Amazon.CDK.BELLATIA.EC2.IVpc)}, new object[]{scope, vpc});
        }

        /// <summary>Add ECS load balancer targets.</summary>
        [JsiiMethod(name: "registerECSTargets", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.NetworkTargetGroup\"}}", parametersJson: "[{\"name\":\"service\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.BaseService\"}},{\"name\":\"container\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.ContainerDefinition\"}},{\"name\":\"targets\",\"type\":{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs_patterns.NetworkTargetProps\"},\"kind\":\"array\"}}}]")]
        protected virtual Amazon.CDK.BELLATIA.ElasticLoadBalancingV2.NetworkTargetGroup RegisterECSTargets(Amazon.CDK.BELLATIA.ECS.BaseService service, Amazon.CDK.BELLATIA.ECS.ContainerDefinition container, Amazon.CDK.BELLATIA.ECS.Patterns.INetworkTargetProps[] targets)
        {
            // The three arguments must stay in the order of the Type array; the result is the
            // NetworkTargetGroup the runtime returns.
            return this.InvokeInstanceMethod<Amazon.CDK.BELLATIA.ElasticLoadBalancingV2.NetworkTargetGroup>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.ECS.BaseService), typeof(Amazon.CDK.BELLATIA.ECS.ContainerDefinition), typeof(Amazon.CDK.BELLATIA.ECS.Patterns.INetworkTargetProps[])}, new object[]{service, container, targets});
        }

        [JsiiProperty(name: "cluster", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.ICluster\"}")]
        public virtual Amazon.CDK.BELLATIA.ECS.ICluster Cluster
        {
            // Read on each access from the backing object under the key cluster; there is no
            // setter, so .NET code cannot replace it.
            get => this.GetInstanceProperty<Amazon.CDK.BELLATIA.ECS.ICluster>();
        }

        /// <summary>
        /// Unlike InternalDesiredCount, this is a non-nullable double, so it cannot report an unset
        /// count.
        /// </summary>
        [Obsolete("- Use `internalDesiredCount` instead.")]
        [JsiiProperty(name: "desiredCount", typeJson: "{\"primitive\":\"number\"}")]
        public virtual System.Double DesiredCount
        {
            get => this.GetInstanceProperty<System.Double>();
        }

        [JsiiProperty(name: "listener", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.NetworkListener\"}")]
        public virtual Amazon.CDK.BELLATIA.ElasticLoadBalancingV2.NetworkListener Listener
        {
            // Read-only on this side, like LoadBalancer below; only the runtime assigns it.
            get => this.GetInstanceProperty<Amazon.CDK.BELLATIA.ElasticLoadBalancingV2.NetworkListener>();
        }

        [JsiiProperty(name: "loadBalancer", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.NetworkLoadBalancer\"}")]
        public virtual Amazon.CDK.BELLATIA.ElasticLoadBalancingV2.NetworkLoadBalancer LoadBalancer
        {
            get => this.GetInstanceProperty<Amazon.CDK.BELLATIA.ElasticLoadBalancingV2.NetworkLoadBalancer>();
        }

        [JsiiOptional]
        [JsiiProperty(name: "internalDesiredCount", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        public virtual System.Nullable<System.Double> InternalDesiredCount
        {
            // Nullable, so the runtime can report null where no count is held.
            get => this.GetInstanceProperty<System.Nullable<System.Double>>();
        }

        [JsiiProperty(name: "listeners", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.NetworkListener\"},\"kind\":\"array\"}}")]
        protected virtual Amazon.CDK.BELLATIA.ElasticLoadBalancingV2.NetworkListener[] Listeners
        {
            // The setter replaces the whole array, so adding one listener means reading the array,
            // extending it and writing it back.
            get => this.GetInstanceProperty<Amazon.CDK.BELLATIA.ElasticLoadBalancingV2.NetworkListener[]>();
            set => this.SetInstanceProperty(value);
        }

        [JsiiProperty(name: "targetGroups", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.NetworkTargetGroup\"},\"kind\":\"array\"}}")]
        protected virtual Amazon.CDK.BELLATIA.ElasticLoadBalancingV2.NetworkTargetGroup[] TargetGroups
        {
            // Same whole-array rule as Listeners: a write swaps the entire collection stored on
            // the backing object.
            get => this.GetInstanceProperty<Amazon.CDK.BELLATIA.ElasticLoadBalancingV2.NetworkTargetGroup[]>();
            set => this.SetInstanceProperty(value);
        }

        [JsiiOptional]
        [JsiiProperty(name: "logDriver", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.LogDriver\"}", isOptional: true)]
        protected virtual Amazon.CDK.BELLATIA.ECS.LogDriver LogDriver
        {
            // Optional, so it can be null when no log driver was set.
            get => this.GetInstanceProperty<Amazon.CDK.BELLATIA.ECS.LogDriver>();
            set => this.SetInstanceProperty(value);
        }

        /// <summary>
        /// Concrete sealed subclass that the runtime uses when it must hand back an instance of
        /// this abstract type.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(NetworkMultipleTargetGroupsServiceBase), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs_patterns.NetworkMultipleTargetGroupsServiceBase")]
        internal sealed class _Proxy : Amazon.CDK.BELLATIA.ECS.Patterns.NetworkMultipleTargetGroupsServiceBase
        {
            /// <summary>
            /// The only constructor is private and takes a ByRefValue, so the proxy can only wrap
            /// an existing runtime object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
