using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Logs
{
    /// <summary>An Vended Log type.</summary>
    [JsiiEnum(nativeType: typeof(VendedLogType), fullyQualifiedName: "bellatia-cdk-lib.bellatia_logs.VendedLogType")]
    public enum VendedLogType
    {
    }
}
