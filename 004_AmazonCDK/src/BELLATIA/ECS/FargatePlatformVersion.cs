using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.ECS
{
    /// <summary>The platform version on which a Fargate task runs.</summary>
    [JsiiEnum(nativeType: typeof(FargatePlatformVersion), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs.FargatePlatformVersion")]
    public enum FargatePlatformVersion
    {
        [JsiiEnumMember(name: "LATEST")]
        LATEST
    }
}
