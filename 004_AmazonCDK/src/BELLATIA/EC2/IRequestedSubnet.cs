/*
 * Declares a jsii-mapped type with no members of its own, so in .NET it acts as a typed marker.
 * Its nested proxy lets the runtime hand such values to .NET as this interface.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Subnet requested for allocation.</summary>
    [JsiiInterface(nativeType: typeof(IRequestedSubnet), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.RequestedSubnet")]
    public interface IRequestedSubnet
    {
        [JsiiTypeProxy(nativeType: typeof(IRequestedSubnet), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.RequestedSubnet")]
        internal sealed class _Proxy : DeputyBase, IRequestedSubnet
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
