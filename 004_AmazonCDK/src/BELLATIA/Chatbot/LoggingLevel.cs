using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Chatbot
{
    /// <summary>Logging levels include ERROR, INFO, or NONE.</summary>
    [JsiiEnum(nativeType: typeof(LoggingLevel), fullyQualifiedName: "bellatia-cdk-lib.bellatia_chatbot.LoggingLevel")]
    public enum LoggingLevel
    {
    }
}
