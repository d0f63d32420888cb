using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Batch
{
    /// <summary>What medium the volume will live in.</summary>
    [JsiiEnum(nativeType: typeof(EmptyDirMediumType), fullyQualifiedName: "bellatia-cdk-lib.bellatia_batch.EmptyDirMediumType")]
    public enum EmptyDirMediumType
    {
    }
}
