/*
 * Declares no members, so any class can implement it; the nested _Proxy is the type the jsii
 * runtime uses for objects of this type that come from the JavaScript side.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Amazon Linux image properties.</summary>
    [JsiiInterface(nativeType: typeof(IAmazonLinuxImageProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.AmazonLinuxImageProps")]
    public interface IAmazonLinuxImageProps
    {
        [JsiiTypeProxy(nativeType: typeof(IAmazonLinuxImageProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.AmazonLinuxImageProps")]
        internal sealed class _Proxy : DeputyBase, IAmazonLinuxImageProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
