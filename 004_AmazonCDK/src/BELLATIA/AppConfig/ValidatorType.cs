using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppConfig
{
    /// <summary>The type of a validator.</summary>
    [JsiiEnum(nativeType: typeof(ValidatorType), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appconfig.ValidatorType")]
    public enum ValidatorType
    {

    }
}
