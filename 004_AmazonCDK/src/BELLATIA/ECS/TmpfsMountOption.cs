using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.ECS
{
    /// <summary>The supported options for a tmpfs mount for a container.</summary>
    [JsiiEnum(nativeType: typeof(TmpfsMountOption), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs.TmpfsMountOption")]
    public enum TmpfsMountOption
    {
        [JsiiEnumMember(name: "DEFAULTS")]
        DEFAULTS
    }
}
