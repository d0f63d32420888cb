/*
 * Abstract construct base bound to a jsii class. It adds nothing beyond the pair of constructors
 * that jsii bindings use: one for wrapping a reference, one for creating from props.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.ECS.Patterns
{
    /// <summary>The base class for ApplicationLoadBalancedEc2Service and ApplicationLoadBalancedFargateService services.</summary>
    [JsiiClass(nativeType: typeof(ApplicationLoadBalancedServiceBase), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs_patterns.ApplicationLoadBalancedServiceBase")]
    public abstract class ApplicationLoadBalancedServiceBase : Constructs.Construct
    {
        /// <summary>
        /// Used when the runtime wraps an object that already exists in the JavaScript runtime.
        /// </summary>
        protected ApplicationLoadBalancedServiceBase(ByRefValue reference): base(reference)
        {
        }

        protected ApplicationLoadBalancedServiceBase(DeputyProps props): base(props)
        {
        }
    }
}
