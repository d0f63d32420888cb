/*
 * Memberless jsii interface paired with a proxy class, so values of this type coming from the jsii
 * side can still be used in C#.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Configuration for BellatiaIpam.</summary>
    [JsiiInterface(nativeType: typeof(IBellatiaIpamProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.BellatiaIpamProps")]
    public interface IBellatiaIpamProps
    {
        /// <summary>
        /// Sealed and internal: it only adapts references and is not for subclassing.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IBellatiaIpamProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.BellatiaIpamProps")]
        internal sealed class _Proxy : DeputyBase, IBellatiaIpamProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
