/*
 * Abstract base for ECS services that forwards every member to the jsii runtime object. Its
 * properties read cluster, ARN and name from runtime state. Each method packs its arguments
 * alongside a matching array of parameter types and invokes the runtime method named in its
 * attribute. Methods that return values use InvokeInstanceMethod, and the void ones use
 * InvokeInstanceVoidMethod. All members are virtual, so subclasses such as Ec2Service and the
 * nested _Proxy inherit the forwarding without overriding anything.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.ECS
{
    /// <summary>The base class for Ec2Service and FargateService services.</summary>
    [JsiiClass(nativeType: typeof(BaseService), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs.BaseService")]
    public abstract class BaseService : Amazon.CDK.Resource, IBaseService
    {
        protected BaseService(ByRefValue reference): base(reference)
        {
        }

        protected BaseService(DeputyProps props): base(props)
        {
        }

        /// <summary>
        /// Returns the cluster typed as the ICluster interface, so callers should not rely on
        /// getting a concrete Cluster.
        /// </summary>
        [JsiiProperty(name: "cluster", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.ICluster\"}")]
        public virtual ICluster Cluster
        {
            get => GetInstanceProperty<ICluster>()!;
        }

        [JsiiProperty(name: "serviceArn", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string ServiceArn
        {
            get => GetInstanceProperty<string>()!;
        }

        [JsiiProperty(name: "serviceName", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string ServiceName
        {
            get => GetInstanceProperty<string>()!;
        }

        [JsiiMethod(name: "associateCloudMapService", parametersJson: "[{\"name\":\"options\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.AssociateCloudMapServiceOptions\"}}]")]
        public virtual void AssociateCloudMapService(IAssociateCloudMapServiceOptions options)
        {
            // No return value is expected, so the void invoke is used, with options passed as the
            // single argument.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(IAssociateCloudMapServiceOptions)}, new object?[]{options});
        }

        [JsiiMethod(name: "attachToApplicationTargetGroup", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.LoadBalancerTargetProps\"}}", parametersJson: "[{\"name\":\"targetGroup\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.IApplicationTargetGroup\"}}]")]
        public virtual Amazon.CDK.BELLATIA.ElasticLoadBalancingV2.ILoadBalancerTargetProps AttachToApplicationTargetGroup(Amazon.CDK.BELLATIA.ElasticLoadBalancingV2.IApplicationTargetGroup targetGroup)
        {
            // The result is typed by the load-balancing module's ILoadBalancerTargetProps
            // interface, as declared in the metadata.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.ElasticLoadBalancingV2.ILoadBalancerTargetProps>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.ElasticLoadBalancingV2.IApplicationTargetGroup)}, new object?[]{targetGroup})!;
        }

        [JsiiMethod(name: "autoScaleTaskCount", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.ScalableTaskCount\"}}", parametersJson: "[{\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_applicationautoscaling.EnableScalingProps\"}}]")]
        public virtual ScalableTaskCount AutoScaleTaskCount(Amazon.CDK.BELLATIA.ApplicationAutoScaling.IEnableScalingProps props)
        {
            // Returns the runtime's result typed as ScalableTaskCount.
            return InvokeInstanceMethod<ScalableTaskCount>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.ApplicationAutoScaling.IEnableScalingProps)}, new object?[]{props})!;
        }

        /// <summary>
        /// Three of the four parameters are optional in the metadata and default to null here. This
        /// method is protected, so only derived service classes can call it.
        /// </summary>
        [JsiiMethod(name: "configureBellatiaVpcNetworkingWithSecurityGroups", parametersJson: "[{\"name\":\"vpc\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IVpc\"}},{\"name\":\"assignPublicIp\",\"optional\":true,\"type\":{\"primitive\":\"boolean\"}},{\"name\":\"vpcSubnets\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.SubnetSelection\"}},{\"name\":\"securityGroups\",\"optional\":true,\"type\":{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.ISecurityGroup\"},\"kind\":\"array\"}}}]")]
        protected virtual void ConfigureBellatiaVpcNetworkingWithSecurityGroups(Amazon.CDK.BELLATIA.EC2.IVpc vpc, bool? assignPublicIp = null, Amazon.CDK.BELLATIA.EC2.ISubnetSelection? vpcSubnets = null, Amazon.CDK.BELLATIA.EC2.ISecurityGroup[]? securityGroups = null)
        {
            // Null arguments are still placed in the array so positions line up with the four
            // declared types; a call with only vpc sends vpc, null, null, null. The type array
            // lists bool, while the value passed is the nullable assignPublicIp.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(Amazon.CDK.BELLATIA.EC2.IVpc), typeof(bool), typeof(Amazon.CDK.BELLATIA.EC2.ISubnetSelection), typeof(Amazon.CDK.BELLATIA.EC2.ISecurityGroup[])}, new object?[]{vpc, assignPublicIp, vpcSubnets, securityGroups});
        }

        [JsiiMethod(name: "enableCloudMap", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_servicediscovery.Service\"}}", parametersJson: "[{\"name\":\"options\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.CloudMapOptions\"}}]")]
        public virtual Amazon.CDK.BELLATIA.ServiceDiscovery.Service EnableCloudMap(ICloudMapOptions options)
        {
            // Returns the runtime's result typed as a ServiceDiscovery Service.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.ServiceDiscovery.Service>(new System.Type[]{typeof(ICloudMapOptions)}, new object?[]{options})!;
        }

        [JsiiMethod(name: "loadBalancerTarget", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.IEcsLoadBalancerTarget\"}}", parametersJson: "[{\"name\":\"options\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.LoadBalancerTargetOptions\"}}]")]
        public virtual IEcsLoadBalancerTarget LoadBalancerTarget(ILoadBalancerTargetOptions options)
        {
            return InvokeInstanceMethod<IEcsLoadBalancerTarget>(new System.Type[]{typeof(ILoadBalancerTargetOptions)}, new object?[]{options})!;
        }

        /// <summary>
        /// Variadic in the metadata. The params array is forwarded as one argument of type
        /// IEcsTarget[], so calling with two targets sends one array that holds both.
        /// </summary>
        [JsiiMethod(name: "registerLoadBalancerTargets", parametersJson: "[{\"name\":\"targets\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.EcsTarget\"},\"variadic\":true}]")]
        public virtual void RegisterLoadBalancerTargets(params IEcsTarget[] targets)
        {
            InvokeInstanceVoidMethod(new System.Type[]{typeof(IEcsTarget[])}, new object?[]{targets});
        }

        /// <summary>
        /// Lets the runtime wrap a BaseService whose concrete type is unknown. It adds nothing,
        /// because the inherited members already forward.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(BaseService), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs.BaseService")]
        internal sealed class _Proxy : BaseService
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
