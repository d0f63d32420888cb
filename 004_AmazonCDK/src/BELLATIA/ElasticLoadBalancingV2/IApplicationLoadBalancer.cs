/*
 * Describes an application load balancer that is both a resource and connectable. It exposes its
 * ARN, hosted zone id, DNS name and optional address type and VPC, and offers AddListener to
 * attach a listener.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.ElasticLoadBalancingV2
{
    /// <summary>An application load balancer.</summary>
    [JsiiInterface(nativeType: typeof(IApplicationLoadBalancer), fullyQualifiedName: "bellatia-cdk-lib.bellatia_elasticloadbalancingv2.IApplicationLoadBalancer")]
    public interface IApplicationLoadBalancer : Amazon.CDK.IResource, Amazon.CDK.BELLATIA.EC2.IConnectable
    {
        [JsiiProperty(name: "loadBalancerArn", typeJson: "{\"primitive\":\"string\"}")]
        string LoadBalancerArn
        {
            get;
        }

        [JsiiOptional]
        [JsiiProperty(name: "ipAddressType", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.IpAddressType\"}", isOptional: true)]
        IpAddressType? IpAddressType
        {
            // Although it is marked optional, this getter has no default body, so implementers
            // must still define it; returning null means the value is absent.
            get;
        }

        [JsiiOptional]
        [JsiiProperty(name: "vpc", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IVpc\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.EC2.IVpc? Vpc
        {
            // The VPC follows the same rule: every implementer must supply a getter, and null
            // signals that no VPC is set.
            get;
        }

        [JsiiProperty(name: "loadBalancerCanonicalHostedZoneId", typeJson: "{\"primitive\":\"string\"}")]
        string LoadBalancerCanonicalHostedZoneId
        {
            get;
        }

        [JsiiProperty(name: "loadBalancerDnsName", typeJson: "{\"primitive\":\"string\"}")]
        string LoadBalancerDnsName
        {
            get;
        }

        /// <summary>
        /// The parameters are bound by position to id and props as listed in parametersJson. The
        /// method returns the concrete ApplicationListener type rather than the interface.
        /// </summary>
        [JsiiMethod(name: "addListener", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.ApplicationListener\"}}", parametersJson: "[{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.BaseApplicationListenerProps\"}}]")]
        ApplicationListener AddListener(string id, IBaseApplicationListenerProps props);
    }
}
