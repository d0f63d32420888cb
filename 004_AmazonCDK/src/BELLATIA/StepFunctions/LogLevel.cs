using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.StepFunctions
{
    /// <summary>Defines which category of execution history events are logged.</summary>
    [JsiiEnum(nativeType: typeof(LogLevel), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions.LogLevel")]
    public enum LogLevel
    {
    }
}
