using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppConfig
{
    /// <summary>The type of a configuration.</summary>
    [JsiiEnum(nativeType: typeof(ConfigurationType), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appconfig.ConfigurationType")]
    public enum ConfigurationType
    {

    }
}
