using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.StepFunctions.Tasks
{
    /// <summary>The style used when applying URL encoding to array values.</summary>
    [JsiiEnum(nativeType: typeof(URLEncodingFormat), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.URLEncodingFormat")]
    public enum URLEncodingFormat
    {
        [JsiiEnumMember(name: "BRACKETS")]
        BRACKETS
    }
}
