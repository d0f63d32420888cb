using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.StepFunctions
{
    /// <summary>CSV header location options.</summary>
    [JsiiEnum(nativeType: typeof(CsvHeaderLocation), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions.CsvHeaderLocation")]
    public enum CsvHeaderLocation
    {
    }
}
