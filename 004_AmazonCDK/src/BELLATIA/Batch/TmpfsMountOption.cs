using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Batch
{
    /// <summary>The supported options for a tmpfs mount for a container.</summary>
    [JsiiEnum(nativeType: typeof(TmpfsMountOption), fullyQualifiedName: "bellatia-cdk-lib.bellatia_batch.TmpfsMountOption")]
    public enum TmpfsMountOption
    {
    }
}
