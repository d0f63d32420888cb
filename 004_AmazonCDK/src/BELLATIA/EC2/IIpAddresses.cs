/*
 * Declares an interface with no members for IP address management, known to the jsii runtime by
 * the name given in its attribute.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Implementations for ip address management.</summary>
    [JsiiInterface(nativeType: typeof(IIpAddresses), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.IpAddresses")]
    public interface IIpAddresses
    {
        [JsiiTypeProxy(nativeType: typeof(IIpAddresses), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.IpAddresses")]
        internal sealed class _Proxy : DeputyBase, IIpAddresses
        {
            /// <summary>
            /// Private, so only the runtime creates it, wrapping a reference it is handed.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
