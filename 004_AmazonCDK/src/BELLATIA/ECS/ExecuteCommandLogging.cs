using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.ECS
{
    /// <summary>The log settings to use to for logging the execute command session.</summary>
    [JsiiEnum(nativeType: typeof(ExecuteCommandLogging), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs.ExecuteCommandLogging")]
    public enum ExecuteCommandLogging
    {
    }
}
