using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Glue
{
    /// <summary>Encryption options for a Table.</summary>
    [JsiiEnum(nativeType: typeof(TableEncryption), fullyQualifiedName: "bellatia-cdk-lib.bellatia_glue.TableEncryption")]
    public enum TableEncryption
    {
    }
}
