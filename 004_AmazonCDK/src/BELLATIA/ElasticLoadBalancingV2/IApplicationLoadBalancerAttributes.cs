/*
 * Describes an existing application load balancer by reference, as a jsii interface whose members
 * map to camel-case names through JsiiProperty. Two members have no default body and must be
 * supplied. The rest default to null through interface default implementations, so implementers
 * may leave them out.
 */
using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.ElasticLoadBalancingV2
{
    /// <summary>Properties to reference an existing load balancer.</summary>
    [JsiiInterface(nativeType: typeof(IApplicationLoadBalancerAttributes), fullyQualifiedName: "bellatia-cdk-lib.bellatia_elasticloadbalancingv2.ApplicationLoadBalancerAttributes")]
    public interface IApplicationLoadBalancerAttributes
    {
        /// <summary>
        /// Required: with no default getter, every implementing class must return a value.
        /// </summary>
        [JsiiProperty(name: "loadBalancerArn", typeJson: "{\"primitive\":\"string\"}")]
        string LoadBalancerArn
        {
            get;
        }

        [JsiiProperty(name: "securityGroupId", typeJson: "{\"primitive\":\"string\"}")]
        string SecurityGroupId
        {
            get;
        }

        [JsiiOptional]
        [JsiiProperty(name: "loadBalancerCanonicalHostedZoneId", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? LoadBalancerCanonicalHostedZoneId
        {
            // Returning null here lets an implementer skip the member, and null reads as not set.
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "loadBalancerDnsName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? LoadBalancerDnsName
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "securityGroupAllowsAllOutbound", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? SecurityGroupAllowsAllOutbound
        {
            get => null;
        }

        /// <summary>
        /// Typed by the EC2 IVpc interface, so a VPC object is passed rather than an id string.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "vpc", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IVpc\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.EC2.IVpc? Vpc
        {
            get => null;
        }
    }
}
