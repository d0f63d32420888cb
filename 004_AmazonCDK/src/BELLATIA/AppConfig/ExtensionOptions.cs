using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppConfig
{
    /// <summary>Options of an extension.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_appconfig.ExtensionOptions")]
    public class ExtensionOptions : IExtensionOptions
    {
    }
}
