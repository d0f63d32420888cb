using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.Lightsail
{
    /// <summary>A reference to a DiskSnapshot resource.</summary>
    [JsiiInterface(nativeType: typeof(IDiskSnapshotReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_lightsail.DiskSnapshotReference")]
    public interface IDiskSnapshotReference
    {
        [JsiiTypeProxy(nativeType: typeof(IDiskSnapshotReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_lightsail.DiskSnapshotReference")]
        internal sealed class _Proxy : DeputyBase, IDiskSnapshotReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
