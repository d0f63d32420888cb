/*
 * Supplies a sealed subclass of ApplicationLoadBalancedServiceBase that the JsiiTypeProxy
 * attribute registers under the jsii type name, so objects the jsii runtime returns under that
 * name can be wrapped as the base type.
 */
using Amazon.CDK.BELLATIA.CertificateManager;
using Amazon.CDK.BELLATIA.EC2;
using Amazon.CDK.BELLATIA.ECS;
using Amazon.CDK.BELLATIA.ElasticLoadBalancingV2;
using Amazon.CDK.BELLATIA.Route53;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809

namespace Amazon.CDK.BELLATIA.ECS.Patterns
{
    /// <summary>Base class for application load-balanced Ecs services.</summary>
    [JsiiTypeProxy(typeof(ApplicationLoadBalancedServiceBase), "bellatia-cdk-lib.bellatia_ecs_patterns.ApplicationLoadBalancedServiceBase")]
    internal sealed class ApplicationLoadBalancedServiceBaseProxy : ApplicationLoadBalancedServiceBase
    {
        /// <summary>
        /// Private, so ordinary code cannot create instances; the reference is handed unchanged to
        /// the base constructor.
        /// </summary>
        private ApplicationLoadBalancedServiceBaseProxy(ByRefValue reference): base(reference)
        {
        }
    }
}

#pragma warning restore CS0672,CS0809
