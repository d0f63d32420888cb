using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Events
{
    /// <summary>An API Destination HTTP method.</summary>
    [JsiiEnum(nativeType: typeof(HttpMethod), fullyQualifiedName: "bellatia-cdk-lib.bellatia_events.HttpMethod")]
    public enum HttpMethod
    {
    }
}
