using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.StepFunctions.Tasks
{
    /// <summary>The customization type.</summary>
    [JsiiEnum(nativeType: typeof(CustomizationType), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.CustomizationType")]
    public enum CustomizationType
    {
    }
}
