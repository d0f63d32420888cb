/*
 * Wraps a JavaScript classic load balancer as a Resource and exposes no members of its own.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.ElasticLoadBalancing
{
    /// <summary>A load balancer with a single listener.</summary>
    [JsiiClass(nativeType: typeof(LoadBalancer), fullyQualifiedName: "bellatia-cdk-lib.bellatia_elasticloadbalancing.LoadBalancer")]
    public class LoadBalancer : Amazon.CDK.Resource
    {
        /// <summary>
        /// Both constructors are protected, so .NET code outside a subclass cannot call new on this
        /// type.
        /// </summary>
        protected LoadBalancer(ByRefValue reference): base(reference)
        {
        }

        protected LoadBalancer(DeputyProps props): base(props)
        {
        }
    }
}
