using Amazon.CDK;
using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.ElasticLoadBalancingV2
{
    /// <summary>Properties for defining an Application Load Balancer.</summary>
#pragma warning disable CS0672,CS0809
    [JsiiTypeProxy(typeof(IApplicationLoadBalancerProps), "bellatia-cdk-lib.bellatia_elasticloadbalancingv2.ApplicationLoadBalancerProps")]
    internal sealed class ApplicationLoadBalancerPropsProxy : DeputyBase, IApplicationLoadBalancerProps, IBaseLoadBalancerProps
    {
        /// <summary>
        /// Wraps an engine-held definition. Vpc is the only property the schema marks as required.
        /// </summary>
        private ApplicationLoadBalancerPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Indicates whether HTTP/2 is enabled.</summary>
        /// <default>true</default>
        /// <remarks>
        /// <strong>Stability:</strong> Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("http2Enabled", "{\"primitive\":\"boolean\"}", true, false)]
        public bool? Http2Enabled
        {
            // Null means unset. The documented default of true applies only on the engine side.
            get => GetInstanceProperty<bool?>();
        }
        /// <summary>The load balancer idle timeout, in seconds.</summary>
        /// <default>60</default>
        /// <remarks>
        /// <strong>Stability:</strong> Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("idleTimeout", "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", true, false)]
        public Duration? IdleTimeout
        {
            // This is a Duration object rather than a number. The documented default is 60
            // seconds.
            get => GetInstanceProperty<Duration?>();
        }
        /// <summary>The type of IP addresses to use.</summary>
        /// <default>IpAddressType.IPV4</default>
        /// <remarks>
        /// <strong>Stability:</strong> Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("ipAddressType", "{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.IpAddressType\"}", true, false)]
        public IpAddressType? IpAddressType
        {
            get => GetInstanceProperty<IpAddressType?>();
        }
        /// <summary>The security group for this load balancer.</summary>
        /// <default>Automatically created security group</default>
        /// <remarks>
        /// <strong>Stability:</strong> Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("securityGroup", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.ISecurityGroup\"}", true, false)]
        public Amazon.CDK.BELLATIA.EC2.ISecurityGroup? SecurityGroup
        {
            // When null, a security group is created automatically, per the documented default.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.ISecurityGroup?>();
        }
        /// <summary>The VPC network to place the load balancer in.</summary>
        /// <remarks>
        /// <strong>Stability:</strong> Experimental
        /// </remarks>
        [JsiiProperty("vpc", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IVpc\"}", false, false)]
        public Amazon.CDK.BELLATIA.EC2.IVpc Vpc
        {
            // Required, so it is typed non-nullable, unlike the other properties here.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.IVpc>();
        }
        /// <summary>Indicates whether deletion protection is enabled.</summary>
        /// <default>false</default>
        /// <remarks>
        /// <strong>Stability:</strong> Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("deletionProtection", "{\"primitive\":\"boolean\"}", true, false)]
        public bool? DeletionProtection
        {
            get => GetInstanceProperty<bool?>();
        }
        /// <summary>Whether this load balancer has an internet-routable address.</summary>
        /// <default>false</default>
        /// <remarks>
        /// <strong>Stability:</strong> Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("internetFacing", "{\"primitive\":\"boolean\"}", true, false)]
        public bool? InternetFacing
        {
            // Null is taken as the default, false, which makes the load balancer internal.
            get => GetInstanceProperty<bool?>();
        }
        /// <summary>A name for the load balancer.</summary>
        /// <default>Automatically generated name</default>
        /// <remarks>
        /// <strong>Stability:</strong> Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("loadBalancerName", "{\"primitive\":\"string\"}", true, false)]
        public string? LoadBalancerName
        {
            get => GetInstanceProperty<string?>();
        }
        /// <summary>Which subnets to place the load balancer in.</summary>
        /// <remarks>
        /// <strong>Stability:</strong> Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("vpcSubnets", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.SubnetSelection\"}", true, false)]
        public Amazon.CDK.BELLATIA.EC2.ISubnetSelection? VpcSubnets
        {
            // Null leaves subnet selection to the engine's defaults.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.ISubnetSelection?>();
        }
    }
}
