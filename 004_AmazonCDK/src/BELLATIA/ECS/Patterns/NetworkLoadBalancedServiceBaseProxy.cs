/*
 * Gives the jsii runtime a concrete .NET type for wrapping a NetworkLoadBalancedServiceBase object
 * that is passed back by reference.
 */
using Amazon.CDK.BELLATIA.EC2;
using Amazon.CDK.BELLATIA.ECS;
using Amazon.CDK.BELLATIA.ElasticLoadBalancingV2;
using Amazon.CDK.BELLATIA.Route53;
using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.ECS.Patterns
{
    [JsiiTypeProxy(typeof(NetworkLoadBalancedServiceBase), "bellatia-cdk-lib.bellatia_ecs_patterns.NetworkLoadBalancedServiceBase")]
    internal sealed class NetworkLoadBalancedServiceBaseProxy : Amazon.CDK.BELLATIA.ECS.Patterns.NetworkLoadBalancedServiceBase
    {
        /// <summary>
        /// Being private, this constructor can only be reached by reflection, and it just hands the
        /// reference to the base class.
        /// </summary>
        private NetworkLoadBalancedServiceBaseProxy(ByRefValue reference): base(reference)
        {
        }
    }
}
