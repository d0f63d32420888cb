using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.ECS
{
    /// <summary>The IPC resource namespace to use for the containers in the task.</summary>
    [JsiiEnum(nativeType: typeof(IpcMode), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs.IpcMode")]
    public enum IpcMode
    {
        [JsiiEnumMember(name: "HOST")]
        HOST
    }
}
