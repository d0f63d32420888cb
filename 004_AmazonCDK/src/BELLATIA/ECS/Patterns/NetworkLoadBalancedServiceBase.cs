/*
 * Abstract construct base for network-load-balanced ECS services, backed by a JavaScript class
 * through jsii.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.ECS.Patterns
{
    /// <summary>The base class for NetworkLoadBalancedEc2Service and NetworkLoadBalancedFargateService services.</summary>
    [JsiiClass(nativeType: typeof(NetworkLoadBalancedServiceBase), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs_patterns.NetworkLoadBalancedServiceBase")]
    public abstract class NetworkLoadBalancedServiceBase : Constructs.Construct
    {
        /// <summary>
        /// Wraps an existing JavaScript object from its ByRefValue handle; the DeputyProps overload
        /// below asks the runtime to create a new object instead.
        /// </summary>
        protected NetworkLoadBalancedServiceBase(ByRefValue reference): base(reference)
        {
        }

        protected NetworkLoadBalancedServiceBase(DeputyProps props): base(props)
        {
        }
    }
}
