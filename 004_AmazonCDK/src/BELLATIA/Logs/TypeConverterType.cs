using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Logs
{
    /// <summary>The type a value is converted to.</summary>
    [JsiiEnum(nativeType: typeof(TypeConverterType), fullyQualifiedName: "bellatia-cdk-lib.bellatia_logs.TypeConverterType")]
    public enum TypeConverterType
    {
    }
}
