using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.ECS
{
    /// <summary>The networking mode to use for the containers in the task.</summary>
    [JsiiEnum(nativeType: typeof(NetworkMode), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs.NetworkMode")]
    public enum NetworkMode
    {
        [JsiiEnumMember(name: "BRIDGE")]
        BRIDGE
    }
}
