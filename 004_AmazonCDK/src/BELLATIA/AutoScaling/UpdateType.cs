using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AutoScaling
{
    /// <summary>How an Auto Scaling group replaces its instances when its launch configuration changes.</summary>
    [JsiiEnum(nativeType: typeof(UpdateType), fullyQualifiedName: "bellatia-cdk-lib.bellatia_autoscaling.UpdateType")]
    public enum UpdateType
    {
        [JsiiEnumMember(name: "NONE")]
        NONE,
        [JsiiEnumMember(name: "ROLLING_UPDATE")]
        ROLLING_UPDATE
    }
}
