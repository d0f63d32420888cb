using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.StepFunctions
{
    /// <summary>Three ways to call an integrated service: Request Response, Run a Job and Wait for a Callback with Task Token.</summary>
    [JsiiEnum(nativeType: typeof(ServiceIntegrationPattern), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions.ServiceIntegrationPattern")]
    public enum ServiceIntegrationPattern
    {
        [JsiiEnumMember(name: "FIRE_AND_FORGET")]
        FIRE_AND_FORGET,
        [JsiiEnumMember(name: "SYNC")]
        SYNC
    }
}
