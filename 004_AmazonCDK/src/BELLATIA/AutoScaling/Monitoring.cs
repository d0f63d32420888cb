using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AutoScaling
{
    /// <summary>How closely the instances of an Auto Scaling group are monitored.</summary>
    [JsiiEnum(nativeType: typeof(Monitoring), fullyQualifiedName: "bellatia-cdk-lib.bellatia_autoscaling.Monitoring")]
    public enum Monitoring
    {
        [JsiiEnumMember(name: "DETAILED")]
        DETAILED
    }
}
