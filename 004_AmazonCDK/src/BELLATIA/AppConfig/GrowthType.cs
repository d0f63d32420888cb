using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppConfig
{
    /// <summary>How a deployment grows to its targets.</summary>
    [JsiiEnum(nativeType: typeof(GrowthType), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appconfig.GrowthType")]
    public enum GrowthType
    {

    }
}
