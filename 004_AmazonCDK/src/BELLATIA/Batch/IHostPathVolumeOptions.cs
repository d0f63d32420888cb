/*
 * Declares an options type with no members of its own. The _Proxy class exists so the jsii runtime
 * can wrap a JavaScript object of this type as a .NET value.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Batch
{
    /// <summary>Options for a kubernetes HostPath volume.</summary>
    [JsiiInterface(nativeType: typeof(IHostPathVolumeOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_batch.HostPathVolumeOptions")]
    public interface IHostPathVolumeOptions
    {
        [JsiiTypeProxy(nativeType: typeof(IHostPathVolumeOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_batch.HostPathVolumeOptions")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Batch.IHostPathVolumeOptions
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
