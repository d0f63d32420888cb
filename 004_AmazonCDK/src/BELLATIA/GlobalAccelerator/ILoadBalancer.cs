/*
 * Minimal struct interface carrying a load balancer ARN, the single attribute it declares for
 * importing a load balancer into an endpoint group.
 */
using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.GlobalAccelerator
{
    /// <summary>Attributes for a import GlobalAccelerator endpoint group load balancer.</summary>
    [JsiiInterface(nativeType: typeof(ILoadBalancer), fullyQualifiedName: "bellatia-cdk-lib.bellatia_globalaccelerator.LoadBalancer")]
    public interface ILoadBalancer
    {
        [JsiiProperty(name: "loadBalancerArn", typeJson: "{\"primitive\":\"string\"}")]
        string LoadBalancerArn
        {
            get;
        }
    }
}
