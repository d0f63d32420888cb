using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.ECS
{
    /// <summary>The process namespace to use for the containers in the task.</summary>
    [JsiiEnum(nativeType: typeof(PidMode), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs.PidMode")]
    public enum PidMode
    {
        [JsiiEnumMember(name: "HOST")]
        HOST
    }
}
