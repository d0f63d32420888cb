/*
 * Declares an empty interface that marks load balancers able to front a VPC endpoint service. Its
 * nested proxy lets the jsii runtime return such an object from the JavaScript side as a .NET
 * value.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>A load balancer that can host a VPC Endpoint Service.</summary>
    [JsiiInterface(nativeType: typeof(IVpcEndpointServiceLoadBalancer), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.VpcEndpointServiceLoadBalancer")]
    public interface IVpcEndpointServiceLoadBalancer
    {
        [JsiiTypeProxy(nativeType: typeof(IVpcEndpointServiceLoadBalancer), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.VpcEndpointServiceLoadBalancer")]
        internal sealed class _Proxy : DeputyBase, IVpcEndpointServiceLoadBalancer
        {
            /// <summary>
            /// This constructor is private, so user code cannot create the proxy. The runtime
            /// creates it around a ByRefValue that points at the JavaScript object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
