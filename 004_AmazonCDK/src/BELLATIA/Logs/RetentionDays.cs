using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Logs
{
    /// <summary>How long, in days, the log contents will be retained.</summary>
    [JsiiEnum(nativeType: typeof(RetentionDays), fullyQualifiedName: "bellatia-cdk-lib.bellatia_logs.RetentionDays")]
    public enum RetentionDays
    {
        [JsiiEnumMember(name: "FIVE_YEARS")]
        FIVE_YEARS,
        [JsiiEnumMember(name: "INFINITE")]
        INFINITE
    }
}
