using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Events
{
    /// <summary>The level of logging detail to include.</summary>
    [JsiiEnum(nativeType: typeof(Level), fullyQualifiedName: "bellatia-cdk-lib.bellatia_events.Level")]
    public enum Level
    {
    }
}
