/*
 * Options for creating an application load balancer, layered on IBaseLoadBalancerProps, so the
 * required Vpc and the shared optional members come from that base interface. Every member added
 * here is optional and defaults to null through its interface getter.
 */
using Amazon.CDK;
using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.ElasticLoadBalancingV2
{
    /// <summary>Properties for defining an Application Load Balancer.</summary>
    [JsiiInterface(nativeType: typeof(IApplicationLoadBalancerProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_elasticloadbalancingv2.ApplicationLoadBalancerProps")]
    public interface IApplicationLoadBalancerProps : IBaseLoadBalancerProps
    {
        [JsiiOptional]
        [JsiiProperty(name: "http2Enabled", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? Http2Enabled
        {
            get => null;
        }

        /// <summary>
        /// Takes the Duration type rather than a bare number, so the unit travels with the value.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "idleTimeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        Duration? IdleTimeout
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "ipAddressType", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.IpAddressType\"}", isOptional: true)]
        IpAddressType? IpAddressType
        {
            get => null;
        }

        /// <summary>
        /// A security group object, not an id string as in IApplicationLoadBalancerAttributes.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "securityGroup", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.ISecurityGroup\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.EC2.ISecurityGroup? SecurityGroup
        {
            get => null;
        }
    }
}
