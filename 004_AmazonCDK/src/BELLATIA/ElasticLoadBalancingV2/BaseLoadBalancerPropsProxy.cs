using Amazon.CDK;
using Amazon.CDK.BELLATIA.EC2;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.ElasticLoadBalancingV2
{
    /// <summary>(experimental) Basic properties of load balancers.</summary>
    /// <remarks>
    /// <stability>experimental</stability>
    /// </remarks>
    [JsiiTypeProxy(typeof(IBaseLoadBalancerProps), "bellatia-cdk-lib.bellatia_elasticloadbalancingv2.BaseLoadBalancerProps")]
    internal sealed class BaseLoadBalancerPropsProxy : DeputyBase, IBaseLoadBalancerProps
    {
        /// <summary>
        /// Wraps load balancer props held by the engine. Vpc is the only required property.
        /// </summary>
        private BaseLoadBalancerPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>(experimental) The VPC network to place the load balancer in.</summary>
        /// <remarks>
        /// <stability>experimental</stability>
        /// </remarks>
        [JsiiProperty("vpc", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IVpc\"}", false, false)]
        public IVpc Vpc
        {
            // Required, so the getter expects a non-null IVpc.
            get => GetInstanceProperty<IVpc>();
        }

        /// <summary>(experimental) Indicates whether deletion protection is enabled.</summary>
        /// <default>false</default>
        /// <remarks>
        /// <stability>experimental</stability>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("deletionProtection", "{\"primitive\":\"boolean\"}", true, false)]
        public bool? DeletionProtection
        {
            // Null means the default of false.
            get => GetInstanceProperty<bool?>();
        }

        /// <summary>(experimental) Whether the load balancer has an internet-routable address.</summary>
        /// <default>false</default>
        /// <remarks>
        /// <stability>experimental</stability>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("internetFacing", "{\"primitive\":\"boolean\"}", true, false)]
        public bool? InternetFacing
        {
            // Null means not internet-facing. That also changes the default subnets chosen by
            // VpcSubnets.
            get => GetInstanceProperty<bool?>();
        }

        /// <summary>(experimental) Name of the load balancer.</summary>
        /// <default>- Automatically generated name.</default>
        /// <remarks>
        /// <stability>experimental</stability>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("loadBalancerName", "{\"primitive\":\"string\"}", true, false)]
        public string? LoadBalancerName
        {
            // Null means a name is generated automatically.
            get => GetInstanceProperty<string?>();
        }

        /// <summary>(experimental) The subnets to associate with the load balancer.</summary>
        /// <default>- Public subnets if internetFacing, otherwise private subnets.</default>
        /// <remarks>
        /// <stability>experimental</stability>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("vpcSubnets", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.SubnetSelection\"}", true, false)]
        public ISubnetSelection? VpcSubnets
        {
            // Null means public subnets if internet-facing, otherwise private subnets.
            get => GetInstanceProperty<ISubnetSelection?>();
        }
    }
}
