using Amazon.CDK.BELLATIA.CertificateManager;
using Amazon.CDK.BELLATIA.EC2;
using Amazon.CDK.BELLATIA.ElasticLoadBalancingV2;
using Amazon.CDK.BELLATIA.Route53;
using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809

namespace Amazon.CDK.BELLATIA.ECS.Patterns
{
    /// <summary>The properties for the base ApplicationLoadBalancedEc2Service or ApplicationLoadBalancedFargateService service.</summary>
    [JsiiTypeProxy(typeof(IApplicationLoadBalancedServiceBaseProps), "bellatia-cdk-lib.bellatia_ecs_patterns.ApplicationLoadBalancedServiceBaseProps")]
    internal sealed class ApplicationLoadBalancedServiceBasePropsProxy : DeputyBase, IApplicationLoadBalancedServiceBaseProps
    {
        /// <summary>
        /// Only the jsii runtime builds this proxy, from a reference to an object that lives in the
        /// script runtime; no value is copied here, so every getter reads the remote object on each
        /// access.
        /// </summary>
        private ApplicationLoadBalancedServiceBasePropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <remarks>
        /// <strong>Default</strong>: - No certificate associated with the listener.
        /// 
        /// <strong>Stability</strong>: experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("certificate", "{\"fqn\":\"bellatia-cdk-lib.bellatia_certificatemanager.ICertificate\"}", true)]
        public ICertificate Certificate
        {
            // Optional, so a null result means the key was never set; the listener then runs
            // without a certificate and the port default falls back to 80.
            get => GetInstanceProperty<ICertificate>();
        }

        /// <remarks>
        /// <strong>Default</strong>: - BELLATIA Cloud Map service discovery is not enabled.
        /// 
        /// <strong>Stability</strong>: experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("cloudMapOptions", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.CloudMapOptions\"}", true)]
        public ICloudMapOptions CloudMapOptions
        {
            get => GetInstanceProperty<ICloudMapOptions>();
        }

        /// <remarks>
        /// <strong>Default</strong>: - create a new cluster; if you do not specify a cluster nor a vpc, a new VPC will be created for you as well.
        /// 
        /// <strong>Stability</strong>: experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("cluster", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.ICluster\"}", true)]
        public ICluster Cluster
        {
            // A null cluster together with a null Vpc leads to both a new cluster and a new VPC,
            // so the two are read as a pair.
            get => GetInstanceProperty<ICluster>();
        }

        /// <remarks>
        /// <strong>Default</strong>: ECS
        /// 
        /// <strong>Stability</strong>: experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("deploymentController", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.DeploymentController\"}", true)]
        public IDeploymentController DeploymentController
        {
            get => GetInstanceProperty<IDeploymentController>();
        }

        /// <remarks>
        /// <strong>Default</strong>: 1
        /// 
        /// <strong>Stability</strong>: experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("desiredCount", "{\"primitive\":\"number\"}", true)]
        public double? DesiredCount
        {
            // The script runtime has only one number type, so counts come back as double; a whole
            // number such as 2 arrives as 2.0 and callers must round or cast themselves.
            get => GetInstanceProperty<double?>();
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

        /// <summary>Route53 hosted zone for the domain, e.g. "example.com".</summary>
        /// <remarks>
        /// <strong>Default</strong>: - No Route53 hosted domain zone.
        /// 
        /// <strong>Stability</strong>: experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("domainZone", "{\"fqn\":\"bellatia-cdk-lib.bellatia_route53.IHostedZone\"}", true)]
        public IHostedZone DomainZone
        {
            get => GetInstanceProperty<IHostedZone>();
        }

        /// <summary>
        /// Unlike its neighbours this property has no documented default, so null means unset
        /// rather than false.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("enableECSManagedTags", "{\"primitive\":\"boolean\"}", true)]
        public bool? EnableECSManagedTags
        {
            get => GetInstanceProperty<bool?>();
        }

        /// <summary>The period of time, in seconds, that the Amazon ECS service scheduler ignores unhealthy Elastic Load Balancing target health checks after a task has first started.</summary>
        /// <remarks>
        /// <strong>Default</strong>: - defaults to 60 seconds if at least one load balancer is in-use and it is not already set
        /// 
        /// <strong>Stability</strong>: experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("healthCheckGracePeriod", "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", true)]
        public Duration HealthCheckGracePeriod
        {
            get => GetInstanceProperty<Duration>();
        }

        /// <remarks>
        /// <strong>Default</strong>: 80 if certificate is undefined, 443 otherwise
        /// 
        /// <strong>Stability</strong>: experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("listenerPort", "{\"primitive\":\"number\"}", true)]
        public double? ListenerPort
        {
            // Null means the default depends on Certificate: 80 when no certificate is set and 443
            // when one is set.
            get => GetInstanceProperty<double?>();
        }

        /// <remarks>
        /// <strong>Default</strong>: - a new load balancer will be created.
        /// 
        /// <strong>Stability</strong>: experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("loadBalancer", "{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.IApplicationLoadBalancer\"}", true)]
        public IApplicationLoadBalancer LoadBalancer
        {
            get => GetInstanceProperty<IApplicationLoadBalancer>();
        }

        /// <summary>The maximum percentage of the service's desired count that can be running in a service during a deployment.</summary>
        /// <remarks>
        /// <strong>Stability</strong>: experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("maxHealthyPercent", "{\"primitive\":\"number\"}", true)]
        public double? MaxHealthyPercent
        {
            // Percentages are plain numbers, not fractions; 200 means twice the desired count may
            // run during a deployment.
            get => GetInstanceProperty<double?>();
        }

        /// <summary>The minimum number of tasks, specified as a percentage of the Amazon ECS service's DesiredCount value, that must continue to run and remain healthy during a deployment.</summary>
        /// <remarks>
        /// <strong>Stability</strong>: experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("minHealthyPercent", "{\"primitive\":\"number\"}", true)]
        public double? MinHealthyPercent
        {
            // Read together with DesiredCount: 50 with a desired count of 4 keeps at least 2 tasks
            // running during a deployment.
            get => GetInstanceProperty<double?>();
        }

        /// <remarks>
        /// <strong>Default</strong>: true
        /// 
        /// <strong>Stability</strong>: experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("openListener", "{\"primitive\":\"boolean\"}", true)]
        public bool? OpenListener
        {
            get => GetInstanceProperty<bool?>();
        }

        /// <remarks>
        /// <strong>Default</strong>: PropagatedTagSource.NONE
        /// 
        /// <strong>Stability</strong>: experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("propagateTags", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.PropagatedTagSource\"}", true)]
        public PropagatedTagSource? PropagateTags
        {
            // The nullable enum keeps "not set" apart from any real member, which the non-nullable
            // type could not.
            get => GetInstanceProperty<PropagatedTagSource?>();
        }

        /// <summary>
        /// No documented default, so a null value leaves the protocol choice to the script runtime.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("protocol", "{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.ApplicationProtocol\"}", true)]
        public ApplicationProtocol? Protocol
        {
            get => GetInstanceProperty<ApplicationProtocol?>();
        }

        /// <summary>
        /// No documented default here; null means unset, not false.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("publicLoadBalancer", "{\"primitive\":\"boolean\"}", true)]
        public bool? PublicLoadBalancer
        {
            get => GetInstanceProperty<bool?>();
        }

        /// <summary>Specifies whether the Route53 record should be a CNAME, an A record using the Alias feature or no record at all.</summary>
        /// <remarks>
        /// <strong>Default</strong>: ApplicationLoadBalancedServiceRecordType.ALIAS
        /// 
        /// <strong>Stability</strong>: experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("recordType", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs_patterns.ApplicationLoadBalancedServiceRecordType\"}", true)]
        public ApplicationLoadBalancedServiceRecordType? RecordType
        {
            get => GetInstanceProperty<ApplicationLoadBalancedServiceRecordType?>();
        }

        /// <summary>Specifies whether the load balancer should redirect traffic on port 80 to port 443 to support HTTPS-only traffic.</summary>
        /// <remarks>
        /// <strong>Default</strong>: false
        /// 
        /// <strong>Stability</strong>: experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("redirectHTTP", "{\"primitive\":\"boolean\"}", true)]
        public bool? RedirectHTTP
        {
            // Redirecting from 80 to 443 only makes sense alongside a certificate and a listener
            // on 443.
            get => GetInstanceProperty<bool?>();
        }

        /// <remarks>
        /// <strong>Default</strong>: - BELLATIA CloudFormation generates a unique physical ID and uses that for the service name.
        /// 
        /// <strong>Stability</strong>: experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("serviceName", "{\"primitive\":\"string\"}", true)]
        public string ServiceName
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>
        /// Kept apart from Protocol because the listener side and the target side may use different
        /// protocols.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("targetProtocol", "{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.ApplicationProtocol\"}", true)]
        public ApplicationProtocol? TargetProtocol
        {
            get => GetInstanceProperty<ApplicationProtocol?>();
        }

        /// <remarks>
        /// <strong>Default</strong>: none
        /// 
        /// <strong>Stability</strong>: experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("taskImageOptions", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs_patterns.ApplicationLoadBalancedTaskImageOptions\"}", true)]
        public IApplicationLoadBalancedTaskImageOptions TaskImageOptions
        {
            get => GetInstanceProperty<IApplicationLoadBalancedTaskImageOptions>();
        }

        /// <remarks>
        /// <strong>Default</strong>: - use vpc from cluster or create a new one
        /// 
        /// <strong>Stability</strong>: experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("vpc", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IVpc\"}", true)]
        public IVpc Vpc
        {
            get => GetInstanceProperty<IVpc>();
        }
    }
}

#pragma warning restore CS0672,CS0809
