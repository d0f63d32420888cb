/*
 * Bundles the settings of a load-balanced service as jsii-marshalled properties. Every member is
 * optional and has a default body returning null, so an implementer overrides only what it sets,
 * and an implementation with no overrides is valid. Each JsiiProperty pairs the .NET member with
 * its JavaScript name and a typeJson used for conversion. Primitive entries map to bool, double or
 * string, and fqn entries map to the named bound type.
 */
using Amazon.CDK.BELLATIA.CertificateManager;
using Amazon.CDK.BELLATIA.EC2;
using Amazon.CDK.BELLATIA.ElasticLoadBalancingV2;
using Amazon.CDK.BELLATIA.Route53;
using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.ECS.Patterns
{
    /// <summary>The properties for the base ApplicationLoadBalancedEc2Service or ApplicationLoadBalancedFargateService service.</summary>
    [JsiiInterface(nativeType: typeof(IApplicationLoadBalancedServiceBaseProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs_patterns.ApplicationLoadBalancedServiceBaseProps")]
    public interface IApplicationLoadBalancedServiceBaseProps
    {
        /// <summary>
        /// The fqn names a bound interface, so the runtime converts the value through that type
        /// rather than as a primitive.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "certificate", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_certificatemanager.ICertificate\"}", isOptional: true)]
        ICertificate? Certificate
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "cloudMapOptions", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.CloudMapOptions\"}", isOptional: true)]
        ICloudMapOptions? CloudMapOptions
        {
            get => null;
        }

        /// <summary>
        /// Returning null from the default body leaves the cluster unset.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "cluster", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.ICluster\"}", isOptional: true)]
        ICluster? Cluster
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "deploymentController", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.DeploymentController\"}", isOptional: true)]
        IDeploymentController? DeploymentController
        {
            get => null;
        }

        /// <summary>
        /// Counts travel as jsii numbers, so .NET sees double: a count of 2 arrives as 2.0. Null
        /// marks it unset.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "desiredCount", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? DesiredCount
        {
            get => null;
        }

        /// <summary>
        /// The domain name and domain zone are separate properties. The binding does not require
        /// one when the other is set.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "domainName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? DomainName
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "domainZone", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_route53.IHostedZone\"}", isOptional: true)]
        IHostedZone? DomainZone
        {
            get => null;
        }

        /// <summary>
        /// Using bool? rather than bool keeps three states: true, false, and unset (null).
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "enableECSManagedTags", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? EnableECSManagedTags
        {
            get => null;
        }

        /// <summary>
        /// Duration is a class-typed value, marshalled by its fqn instead of as a primitive.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "healthCheckGracePeriod", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        Duration? HealthCheckGracePeriod
        {
            get => null;
        }

        /// <summary>
        /// The binding checks no range here. Any double, including a fraction or a negative, passes
        /// through as given.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "listenerPort", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? ListenerPort
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "loadBalancer", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.IApplicationLoadBalancer\"}", isOptional: true)]
        IApplicationLoadBalancer? LoadBalancer
        {
            get => null;
        }

        /// <summary>
        /// Both percentages are plain doubles. Nothing here checks that the minimum stays below the
        /// maximum.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "maxHealthyPercent", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? MaxHealthyPercent
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "minHealthyPercent", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? MinHealthyPercent
        {
            get => null;
        }

        /// <summary>
        /// Nullable bool, so false and unset stay distinct.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "openListener", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? OpenListener
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "propagateTags", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.PropagatedTagSource\"}", isOptional: true)]
        PropagatedTagSource? PropagateTags
        {
            get => null;
        }

        /// <summary>
        /// This property and TargetProtocol share the ApplicationProtocol type but are independent;
        /// setting one does not set the other.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "protocol", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.ApplicationProtocol\"}", isOptional: true)]
        ApplicationProtocol? Protocol
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "publicLoadBalancer", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? PublicLoadBalancer
        {
            get => null;
        }

        /// <summary>
        /// The enum shown has a single member, ALIAS, so a set value can only be ALIAS; otherwise
        /// it is null.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "recordType", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs_patterns.ApplicationLoadBalancedServiceRecordType\"}", isOptional: true)]
        ApplicationLoadBalancedServiceRecordType? RecordType
        {
            get => null;
        }

        /// <summary>
        /// The member name keeps HTTP in capitals, matching the jsii name redirectHTTP exactly.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "redirectHTTP", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? RedirectHTTP
        {
            get => null;
        }

        /// <summary>
        /// A plain string, or null when unset.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "serviceName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? ServiceName
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "targetProtocol", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.ApplicationProtocol\"}", isOptional: true)]
        ApplicationProtocol? TargetProtocol
        {
            get => null;
        }

        /// <summary>
        /// A nested data interface. Its own Image member is required even though this property is
        /// optional.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "taskImageOptions", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs_patterns.ApplicationLoadBalancedTaskImageOptions\"}", isOptional: true)]
        IApplicationLoadBalancedTaskImageOptions? TaskImageOptions
        {
            get => null;
        }

        /// <summary>
        /// Like the other members, the null default leaves the network unset.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "vpc", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IVpc\"}", isOptional: true)]
        IVpc? Vpc
        {
            get => null;
        }
    }
}
