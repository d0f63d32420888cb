using Amazon.CDK.BELLATIA.EC2;
using Amazon.CDK.BELLATIA.ApplicationAutoScaling;
using Amazon.CDK.BELLATIA.ElasticLoadBalancingV2;
using Amazon.CDK.BELLATIA.ServiceDiscovery;
using Amazon.JSII.Runtime.Deputy;
using System;
using System.ComponentModel;

namespace Amazon.CDK.BELLATIA.ECS
{
    /// <summary>A service using an imported task definition.</summary>
    [JsiiClass(typeof(ExternalService), "bellatia-cdk-lib.bellatia_ecs.ExternalService", "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.ExternalServiceProps\"}}]")]
    public class ExternalService : BaseService, IExternalService
    {
        /// <summary>Constructs a new instance of the ExternalService class.</summary>
        public ExternalService(Constructs.Construct scope, string id, IExternalServiceProps props): base(new DeputyProps(new object[]{scope, id, props}))
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from a Javascript-owned object reference</summary>
        /// <param name="reference">The Javascript-owned object reference</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected ExternalService(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from DeputyProps</summary>
        /// <param name="props">The deputy props</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected ExternalService(DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <summary>Imports a service by ARN.</summary>
        [JsiiMethod(name: "fromExternalServiceArn", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.IExternalService\"}}", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"externalServiceArn\",\"type\":{\"primitive\":\"string\"}}]")]
        public static IExternalService FromExternalServiceArn(Constructs.Construct scope, string id, string externalServiceArn)
        {
            // The object array must match the Type array one to one. A mismatch makes overload
            // lookup fail at runtime, not at compile time.
            return InvokeStaticMethod<IExternalService>(typeof(ExternalService), new System.Type[]{typeof(Constructs.Construct), typeof(string), typeof(string)}, new object[]{scope, id, externalServiceArn});
        }

        /// <summary>Imports an existing external ECS service from its attributes.</summary>
        [JsiiMethod(name: "fromExternalServiceAttributes", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.IBaseService\"}}", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"attrs\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.ExternalServiceAttributes\"}}]")]
        public static IBaseService FromExternalServiceAttributes(Constructs.Construct scope, string id, IExternalServiceAttributes attrs)
        {
            // Returns the wider base service interface, not IExternalService as the ARN import
            // does, because that is what the typeJson declares.
            return InvokeStaticMethod<IBaseService>(typeof(ExternalService), new System.Type[]{typeof(Constructs.Construct), typeof(string), typeof(IExternalServiceAttributes)}, new object[]{scope, id, attrs});
        }

        /// <summary>Makes it so that the service can be discovered via the name in the given BELLATIA Cloud Map namespace.</summary>
        [JsiiMethod(name: "associateCloudMapService", parametersJson: "[{\"name\":\"_options\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.AssociateCloudMapServiceOptions\"}}]", isOverride: true)]
        public override void AssociateCloudMapService(IAssociateCloudMapServiceOptions options)
        {
            // The JavaScript parameter is named _options, so the JavaScript side ignores the
            // argument; this override only forwards the call.
            base.InvokeInstanceVoidMethod(new System.Type[]{typeof(IAssociateCloudMapServiceOptions)}, new object[]{options});
        }

        /// <summary>Registers the service as a target of a Application Load Balancer (ALB).</summary>
        [JsiiMethod(name: "attachToApplicationTargetGroup", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.LoadBalancerTargetProps\"}}", parametersJson: "[{\"name\":\"_targetGroup\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.IApplicationTargetGroup\"}}]", isOverride: true)]
        public override ILoadBalancerTargetProps AttachToApplicationTargetGroup(IApplicationTargetGroup targetGroup)
        {
            // Forwards to the JavaScript override. Its underscore-named parameter shows the
            // argument goes unused there.
            return base.InvokeInstanceMethod<ILoadBalancerTargetProps>(new System.Type[]{typeof(IApplicationTargetGroup)}, new object[]{targetGroup});
        }

        /// <summary>An attribute representing the minimum and maximum task count for an AutoScalingGroup.</summary>
        [JsiiMethod(name: "autoScaleTaskCount", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.ScalableTaskCount\"}}", parametersJson: "[{\"name\":\"_props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_applicationautoscaling.EnableScalingProps\"}}]", isOverride: true)]
        public override ScalableTaskCount AutoScaleTaskCount(IEnableScalingProps props)
        {
            // Calls the JavaScript override, not the C# base class, so the behaviour comes from
            // the JavaScript class.
            return base.InvokeInstanceMethod<ScalableTaskCount>(new System.Type[]{typeof(IEnableScalingProps)}, new object[]{props});
        }

        /// <summary>This method is called to create a networkConfiguration.</summary>
        [JsiiMethod(name: "configureBellatiaVpcNetworkingWithSecurityGroups", parametersJson: "[{\"name\":\"_vpc\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IVpc\"}},{\"name\":\"_assignPublicIp\",\"optional\":true,\"type\":{\"primitive\":\"boolean\"}},{\"name\":\"_vpcSubnets\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.SubnetSelection\"}},{\"name\":\"_securityGroups\",\"optional\":true,\"type\":{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.ISecurityGroup\"},\"kind\":\"array\"}}}]", isOverride: true)]
        protected override void ConfigureBellatiaVpcNetworkingWithSecurityGroups(IVpc vpc, bool? assignPublicIp = null, ISubnetSelection vpcSubnets = null, ISecurityGroup[] securityGroups = null)
        {
            // A null bool? is boxed as null, and typeof(bool) only selects the signature; an
            // absent value stays absent in JavaScript.
            base.InvokeInstanceVoidMethod(new System.Type[]{typeof(IVpc), typeof(bool), typeof(ISubnetSelection), typeof(ISecurityGroup[])}, new object[]{vpc, assignPublicIp, vpcSubnets, securityGroups});
        }

        /// <summary>Enable CloudMap service discovery for the service.</summary>
        /// <returns>The created CloudMap service.</returns>
        [JsiiMethod(name: "enableCloudMap", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_servicediscovery.Service\"}}", parametersJson: "[{\"name\":\"_options\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.CloudMapOptions\"}}]", isOverride: true)]
        public override Amazon.CDK.BELLATIA.ServiceDiscovery.Service EnableCloudMap(ICloudMapOptions options)
        {
            // As with the other overrides here, the JavaScript parameter name starts with an
            // underscore, so the argument goes unused.
            return base.InvokeInstanceMethod<Amazon.CDK.BELLATIA.ServiceDiscovery.Service>(new System.Type[]{typeof(ICloudMapOptions)}, new object[]{options});
        }

        /// <summary>Returns a load balancer target for this service.</summary>
        [JsiiMethod(name: "loadBalancerTarget", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.IEcsLoadBalancerTarget\"}}", parametersJson: "[{\"name\":\"_options\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.LoadBalancerTargetOptions\"}}]", isOverride: true)]
        public override IEcsLoadBalancerTarget LoadBalancerTarget(ILoadBalancerTargetOptions options)
        {
            // Forwarded across without any C# logic; any exception comes from the JavaScript
            // runtime.
            return base.InvokeInstanceMethod<IEcsLoadBalancerTarget>(new System.Type[]{typeof(ILoadBalancerTargetOptions)}, new object[]{options});
        }

        /// <summary>Use this function to create all load balancer targets to be registered in this service, add them to target groups, and attach target groups to listeners accordingly.</summary>
        [JsiiMethod(name: "registerLoadBalancerTargets", parametersJson: "[{\"name\":\"_targets\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.EcsTarget\"},\"variadic\":true}]", isOverride: true)]
        public override void RegisterLoadBalancerTargets(params IEcsTarget[] targets)
        {
            // The params array is wrapped as one object argument so the runtime can spread it as
            // the variadic list. Passing targets unwrapped would send its elements as separate
            // arguments.
            base.InvokeInstanceVoidMethod(new System.Type[]{typeof(IEcsTarget[])}, new object[]{targets});
        }
    }
}
