using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.ElasticLoadBalancingV2
{
    /// <summary>Properties to reference an existing load balancer.</summary>
#pragma warning disable CS0672,CS0809
    [JsiiTypeProxy(typeof(IApplicationLoadBalancerAttributes), "bellatia-cdk-lib.bellatia_elasticloadbalancingv2.ApplicationLoadBalancerAttributes")]
    internal sealed class ApplicationLoadBalancerAttributesProxy : DeputyBase, IApplicationLoadBalancerAttributes
    {
        /// <summary>
        /// Wraps an engine-held reference to an existing load balancer. The ARN and the security
        /// group ID are required.
        /// </summary>
        private ApplicationLoadBalancerAttributesProxy(ByRefValue reference): base(reference)
        {
        }

        /// <remarks>
        /// <strong>Stability:</strong> Experimental
        /// </remarks>
        [JsiiProperty("loadBalancerArn", "{\"primitive\":\"string\"}", false, false)]
        public string LoadBalancerArn
        {
            // Marked non-optional in the attribute, so the engine is expected to always provide
            // it.
            get => GetInstanceProperty<string>();
        }
        /// <remarks>
        /// <strong>Stability:</strong> Experimental
        /// </remarks>
        [JsiiProperty("securityGroupId", "{\"primitive\":\"string\"}", false, false)]
        public string SecurityGroupId
        {
            // Required even for imported load balancers, because the security group is needed to
            // manage access to it.
            get => GetInstanceProperty<string>();
        }
        /// <summary>ID of the load balancer's hosted zone.</summary>
        /// <remarks>
        /// <strong>Stability:</strong> Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("loadBalancerCanonicalHostedZoneId", "{\"primitive\":\"string\"}", true, false)]
        public string? LoadBalancerCanonicalHostedZoneId
        {
            get => GetInstanceProperty<string?>();
        }
        /// <summary>The DNS name of the load balancer.</summary>
        /// <remarks>
        /// <strong>Stability:</strong> Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("loadBalancerDnsName", "{\"primitive\":\"string\"}", true, false)]
        public string? LoadBalancerDnsName
        {
            get => GetInstanceProperty<string?>();
        }
        /// <summary>Whether the load balancer's security group allows all outbound traffic.</summary>
        /// <remarks>
        /// <strong>Stability:</strong> Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("securityGroupAllowsAllOutbound", "{\"primitive\":\"boolean\"}", true, false)]
        public bool? SecurityGroupAllowsAllOutbound
        {
            // Nullable, so an unset value stays distinct from an explicit false.
            get => GetInstanceProperty<bool?>();
        }
        /// <remarks>
        /// <strong>Stability:</strong> Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("vpc", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IVpc\"}", true, false)]
        public Amazon.CDK.BELLATIA.EC2.IVpc? Vpc
        {
            // Optional, so an imported load balancer may have no VPC attached. Callers must handle
            // null.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.IVpc?>();
        }
    }
}
