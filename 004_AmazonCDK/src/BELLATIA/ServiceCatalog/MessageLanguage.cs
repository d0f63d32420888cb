using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Servicecatalog
{
    /// <summary>The language code.</summary>
    [JsiiEnum(nativeType: typeof(MessageLanguage), fullyQualifiedName: "bellatia-cdk-lib.bellatia_servicecatalog.MessageLanguage")]
    public enum MessageLanguage
    {
    }
}
