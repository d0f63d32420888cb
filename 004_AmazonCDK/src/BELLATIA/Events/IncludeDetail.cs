using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Events
{
    /// <summary>Whether EventBridge include detailed event information in the records it generates.</summary>
    [JsiiEnum(nativeType: typeof(IncludeDetail), fullyQualifiedName: "bellatia-cdk-lib.bellatia_events.IncludeDetail")]
    public enum IncludeDetail
    {
    }
}
