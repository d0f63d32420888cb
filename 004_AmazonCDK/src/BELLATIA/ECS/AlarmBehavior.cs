using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.ECS
{
    /// <summary>Deployment behavior when an ECS Service Deployment Alarm is triggered.</summary>
    [JsiiEnum(nativeType: typeof(AlarmBehavior), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs.AlarmBehavior")]
    public enum AlarmBehavior
    {
        [JsiiEnumMember(name: "FAIL_ON_ALARM")]
        FAIL_ON_ALARM
    }
}
