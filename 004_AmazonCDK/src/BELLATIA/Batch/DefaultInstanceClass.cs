using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Batch
{
    /// <summary>Batch default instances types.</summary>
    [JsiiEnum(nativeType: typeof(DefaultInstanceClass), fullyQualifiedName: "bellatia-cdk-lib.bellatia_batch.DefaultInstanceClass")]
    public enum DefaultInstanceClass
    {
    }
}
