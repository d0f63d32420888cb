using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.SNS
{
    /// <summary>The type of supported protocol for delivery status logging.</summary>
    [JsiiEnum(nativeType: typeof(LoggingProtocol), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sns.LoggingProtocol")]
    public enum LoggingProtocol
    {
    }
}
