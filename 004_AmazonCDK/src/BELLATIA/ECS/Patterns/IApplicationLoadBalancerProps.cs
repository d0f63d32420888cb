/*
 * Describes one load balancer: a required name and a required array of listener descriptions, plus
 * optional DNS and visibility settings whose default bodies return null.
 */
using Amazon.CDK.BELLATIA.EC2;
using Amazon.CDK.BELLATIA.ElasticLoadBalancingV2;
using Amazon.CDK.BELLATIA.Route53;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.ECS.Patterns
{
    /// <summary>The properties for the application load balancer.</summary>
    [JsiiInterface(nativeType: typeof(IApplicationLoadBalancerProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs_patterns.ApplicationLoadBalancerProps")]
    public interface IApplicationLoadBalancerProps
    {
        /// <summary>
        /// Each element is an IApplicationListenerProps, so each entry needs its own name. An empty
        /// array is a value, not null.
        /// </summary>
        [JsiiProperty(name: "listeners", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs_patterns.ApplicationListenerProps\"},\"kind\":\"array\"}}")]
        IApplicationListenerProps[] Listeners
        {
            get;
        }

        /// <summary>
        /// Required string with no default body.
        /// </summary>
        [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}")]
        string Name
        {
            get;
        }

        [JsiiOptional]
        [JsiiProperty(name: "domainName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? DomainName
        {
            get => null;
        }

        /// <summary>
        /// A hosted-zone interface converted through its fqn; null when unset.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "domainZone", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_route53.IHostedZone\"}", isOptional: true)]
        IHostedZone? DomainZone
        {
            get => null;
        }

        /// <summary>
        /// Nullable bool, keeping unset distinct from false.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "publicLoadBalancer", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? PublicLoadBalancer
        {
            get => null;
        }
    }
}
