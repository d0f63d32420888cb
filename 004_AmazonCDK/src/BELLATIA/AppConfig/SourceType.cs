using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppConfig
{
    /// <summary>The type of an extension's event destination.</summary>
    [JsiiEnum(nativeType: typeof(SourceType), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appconfig.SourceType")]
    public enum SourceType
    {

    }
}
