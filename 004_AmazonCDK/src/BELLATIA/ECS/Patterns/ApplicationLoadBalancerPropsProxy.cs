using Amazon.CDK.BELLATIA.EC2;
using Amazon.CDK.BELLATIA.ElasticLoadBalancingV2;
using Amazon.CDK.BELLATIA.Route53;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809

namespace Amazon.CDK.BELLATIA.ECS.Patterns
{
    /// <summary>The properties for the application load balancer.</summary>
    [JsiiTypeProxy(typeof(IApplicationLoadBalancerProps), "bellatia-cdk-lib.bellatia_ecs_patterns.ApplicationLoadBalancerProps")]
    internal sealed class ApplicationLoadBalancerPropsProxy : DeputyBase, IApplicationLoadBalancerProps
    {
        /// <summary>
        /// Only the jsii runtime builds this proxy; its values are read from the remote object on
        /// each access.
        /// </summary>
        private ApplicationLoadBalancerPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <remarks>
        /// <strong>Stability</strong>: experimental
        /// </remarks>
        [JsiiProperty("listeners", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs_patterns.ApplicationListenerProps\"},\"kind\":\"array\"}}", false)]
        public IApplicationListenerProps[] Listeners
        {
            // Required, as the false flag shows; each element describes one listener on this load
            // balancer.
            get => GetInstanceProperty<IApplicationListenerProps[]>();
        }

        /// <remarks>
        /// <strong>Stability</strong>: experimental
        /// </remarks>
        [JsiiProperty("name", "{\"primitive\":\"string\"}", false)]
        public string Name
        {
            // Required; serves as the key that ties this load balancer to the entries in
            // TargetGroups that name it.
            get => GetInstanceProperty<string>();
        }

        /// <summary>Domain name for the service, e.g. api.example.com.</summary>
        /// <remarks>
        /// <strong>Default</strong>: - No domain name.
        /// 
        /// <strong>Stability</strong>: experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("domainName", "{\"primitive\":\"string\"}", true)]
        public string DomainName
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>Route53 hosted zone for the domain, e.g. "example.com.".</summary>
        /// <remarks>
        /// <strong>Default</strong>: - No Route53 hosted domain zone.
        /// 
        /// <strong>Stability</strong>: experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("domainZone", "{\"fqn\":\"bellatia-cdk-lib.bellatia_route53.IHostedZone\"}", true)]
        public IHostedZone DomainZone
        {
            // Used with DomainName to create a record; setting one without the other leaves no
            // record to make.
            get => GetInstanceProperty<IHostedZone>();
        }

        /// <summary>Whether to create an internet-facing ALB.</summary>
        /// <remarks>
        /// <strong>Stability</strong>: experimental
        /// <strong>Default</strong>: true
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("publicLoadBalancer", "{\"primitive\":\"boolean\"}", true)]
        public bool? PublicLoadBalancer
        {
            // Null means the documented default of true, so the load balancer is internet-facing
            // unless false is set explicitly.
            get => GetInstanceProperty<bool?>();
        }
    }
}

#pragma warning restore CS0672,CS0809
