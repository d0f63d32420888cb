/*
 * Empty jsii interface; its nested proxy lets the runtime hand back a jsii-side object typed as
 * IAllocatedSubnet.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>CIDR Allocated Subnet.</summary>
    [JsiiInterface(nativeType: typeof(IAllocatedSubnet), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.AllocatedSubnet")]
    public interface IAllocatedSubnet
    {
        [JsiiTypeProxy(nativeType: typeof(IAllocatedSubnet), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.AllocatedSubnet")]
        internal sealed class _Proxy : DeputyBase, IAllocatedSubnet
        {
            /// <summary>
            /// Private, so user code cannot call it; the proxy only wraps a reference the jsii
            /// runtime already holds.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
