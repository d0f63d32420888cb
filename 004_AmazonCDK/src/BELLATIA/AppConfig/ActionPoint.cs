using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppConfig
{
    /// <summary>The point of a deployment at which an extension acts.</summary>
    [JsiiEnum(nativeType: typeof(ActionPoint), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appconfig.ActionPoint")]
    public enum ActionPoint
    {

    }
}
