using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.FSx
{
    /// <summary>Enum for representing all the days of the week.</summary>
    [JsiiEnum(nativeType: typeof(Weekday), fullyQualifiedName: "bellatia-cdk-lib.bellatia_fsx.Weekday")]
    public enum Weekday
    {
    }
}
