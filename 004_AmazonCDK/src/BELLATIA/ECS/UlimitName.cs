using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.ECS
{
    /// <summary>The name of a resource limit of a container.</summary>
    [JsiiEnum(nativeType: typeof(UlimitName), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs.UlimitName")]
    public enum UlimitName
    {
        [JsiiEnumMember(name: "NOFILE")]
        NOFILE,
        [JsiiEnumMember(name: "RSS")]
        RSS
    }
}
