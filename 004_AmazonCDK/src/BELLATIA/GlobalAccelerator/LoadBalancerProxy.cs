using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.GlobalAccelerator
{
    /// <summary>
    /// Attributes for a import GlobalAccelerator endpoint group load balancer.
    /// </summary>
    [JsiiTypeProxy(typeof(ILoadBalancer), "bellatia-cdk-lib.bellatia_globalaccelerator.LoadBalancer")]
    internal sealed class LoadBalancerProxy : DeputyBase, ILoadBalancer
    {
        /// <summary>
        /// Created only by the runtime to wrap load balancer attributes from the script side.
        /// </summary>
        private LoadBalancerProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// The Amazon Resource Name (ARN) of the load balancer or elastic IP address to add to the endpoint group.
        /// </summary>
        [JsiiProperty("loadBalancerArn", "{\"primitive\":\"string\"}")]
        public string LoadBalancerArn
        {
            // Read from the script side on every access and not checked for ARN format.
            get => GetInstanceProperty<string>()!;
        }
    }
}
