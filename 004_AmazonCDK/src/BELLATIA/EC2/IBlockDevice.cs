/*
 * Empty jsii interface; the nested _Proxy wraps, by reference, any jsii-side object the runtime
 * returns as this type.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Block device.</summary>
    [JsiiInterface(nativeType: typeof(IBlockDevice), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.BlockDevice")]
    public interface IBlockDevice
    {
        [JsiiTypeProxy(nativeType: typeof(IBlockDevice), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.BlockDevice")]
        internal sealed class _Proxy : DeputyBase, IBlockDevice
        {
            /// <summary>
            /// No extra state: the reference held by DeputyBase is all the proxy needs.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
