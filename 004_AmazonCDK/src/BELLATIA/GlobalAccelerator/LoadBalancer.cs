using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.GlobalAccelerator
{
    /// <summary>
    /// Attributes for a import GlobalAccelerator endpoint group load balancer.
    /// </summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_globalaccelerator.LoadBalancer")]
    public class LoadBalancer : ILoadBalancer
    {
        /// <summary>
        /// The Amazon Resource Name (ARN) of the load balancer or elastic IP address to add to the endpoint group.
        /// </summary>
        [JsiiProperty("loadBalancerArn", "{\"primitive\":\"string\"}", false, true)]
        public string LoadBalancerArn
        {
            // Required; the attribute marks it not optional, so it must be set before use.
            get;
            set;
        }
    }
}
