using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppConfig
{
    /// <summary>The type of a monitor.</summary>
    [JsiiEnum(nativeType: typeof(MonitorType), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appconfig.MonitorType")]
    public enum MonitorType
    {

    }
}
